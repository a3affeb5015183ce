/*
 * Pairs a dwgFileName with the bused flag, as one file-name result entry.
 */
namespace BelmeRia
{
    public class AllowCreateFileNameResultData
    {
        public string dwgFileName { get; set; }
        public bool bused { get; set; }
    }
}
