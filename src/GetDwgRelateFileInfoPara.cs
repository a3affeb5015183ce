/*
 * Request parameters: project and packet ids plus a fileInfo list of DwgIdInfo, which starts
 * empty.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class GetDwgRelateFileInfoPara
    {
        public string projectId { get; set; }
        public string projectPacketId { get; set; }
        public List<DwgIdInfo> fileInfo { get; set; } = new List<DwgIdInfo>();
    }
}
