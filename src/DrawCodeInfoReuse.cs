/*
 * Pairs a drawCode with a dwgFileId as one reuse entry.
 */
namespace BelmeRia
{
    public class DrawCodeInfoReuse
    {
        public string drawCode { get; set; }
        public string dwgFileId { get; set; }
    }
}
