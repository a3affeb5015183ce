/*
 * Pairs a DWG file name with its file id.
 */
namespace BelmeRia
{
    public class FileIDandName
    {
        public string dwgFileName { get; set; }
        public string dwgFileId { get; set; }
    }
}
