/*
 * Pairs a config fileName with its fileValue string.
 */
namespace BelmeRia
{
    public class DownConfigFileValueInfo
    {
        public string fileName { get; set; }
        public string fileValue { get; set; }
    }
}
