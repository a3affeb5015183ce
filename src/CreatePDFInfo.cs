/*
 * Input for a PDF creation run: finished and design file lists, a type code, the project, packet
 * and subitem ids, and a ctb file name.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class CreatePDFInfo
    {
        public List<FinishedDwgFileData> finishedFileList { get; set; }
        public List<DesignFileListResultData> designFileList { get; set; }
        public int type { get; set; }
        public string projectId { get; set; }
        public string projectPacketId { get; set; }
        public string projectSubitemId { get; set; }
        public string ctbFilename { get; set; }
    }
}
