/*
 * One downloadable PDF row: subitem and DWG file names, dwgFileVer and dwgFileTmpVer, drawing
 * code, name and bar code, the PDF URL and its update time.
 */
using System;

namespace BelmeRia
{
    public class DownPDFData
    {
        public string projectSubitemName { get; set; }
        public string dwgFileName { get; set; }
        public int dwgFileVer { get; set; }
        public int dwgFileTmpVer { get; set; }
        public string drawCode { get; set; }
        public string drawName { get; set; }
        public string barCode { get; set; }
        public string pdfFileUrl { get; set; }
        public DateTime pdfUpdateTime { get; set; }
    }
}
