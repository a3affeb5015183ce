/*
 * Response envelope pairing a code string with the OBJ boolean holder.
 */
namespace BelmeRia
{
    public class AllowLogicalDelRequestResultDada
    {
        public string code { get; set; }
        public AllowLogicalDelRequestOjbDada data { get; set; }
    }
}
