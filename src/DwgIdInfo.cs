/*
 * Pairs a DWG file's detail id with its file id.
 */
namespace BelmeRia
{
    public class DwgIdInfo
    {
        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }

    }
}
