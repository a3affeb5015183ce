/*
 * Holds the single boolean OBJ carried inside a logical-delete response.
 */
namespace BelmeRia
{
    public class AllowLogicalDelRequestOjbDada
    {
        public bool OBJ { get; set; }
    }
}
