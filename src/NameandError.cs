/*
 * Pairs a file name with the error text reported for it.
 */
namespace BelmeRia
{
    public class NameandError
    {
        public string fileName { get; set; }
        public string errorInfo { get; set; }
    }
}
