/*
 * Per-file bind outcome; isSuccess starts true, and BindResultInfoFile clears it when errorInfo is
 * non-empty.
 */
namespace BelmeRia
{
    public class BindDWGResultInfo
    {
        public bool isSuccess { get; set; } = true;
        public string errorInfo { get; set; }
        public string subitemName { get; set; }
        public string dwgFileName { get; set; }
    }
}
