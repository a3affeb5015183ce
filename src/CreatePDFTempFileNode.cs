/*
 * Tracks one DWG file during PDF creation: its ids within project, packet, specialty and subitem,
 * its name and local path, type, partsFlag and user, plus an isNeedClose flag and error text that
 * both start cleared.
 */
namespace BelmeRia
{
    public class CreatePDFTempFileNode
    {
        public bool isNeedClose { get; set; } = false;
        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }
        public string projectId { get; set; }
        public string projectPacketId { get; set; }
        public string specialtyCode { get; set; }
        public string projectSubitemId { get; set; }
        public string dwgFileName { get; set; }
        public int type { get; set; }
        public string errorInfo { get; set; } = "";
        public string localfile { get; set; }
        public int partsFlag { get; set; }
        public string userId { get; set; }
    }
}
