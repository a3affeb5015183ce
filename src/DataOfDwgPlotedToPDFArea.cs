/*
 * Describes one DWG plotted into a PDF area: ids, PDF name and URL, frame data, designer,
 * specialty, draw code and md5, with every string starting empty rather than null.
 */
using System;

namespace BelmeRia
{
    public class DataOfDwgPlotedToPDFArea
    {
        public string projectId { get; set; } = string.Empty;
        public string dwgFileId { get; set; } = string.Empty;
        public string pdfFileName { get; set; } = string.Empty;
        public string drawingFrame { get; set; } = string.Empty;
        public string drawingFrameSize { get; set; } = string.Empty;
        /// <summary>
        /// Computed on each read: "C2" gives 1, while "A1", "c2" or an empty string gives 0; a null
        /// drawingFrame makes the read throw.
        /// </summary>
        public int drawingFrameType { get {
                return drawingFrame.StartsWith("C") ? 1 : 0;
            } }
        public string designerUserId { get; set; } = string.Empty;
        public string designerUserName { get; set; } = string.Empty;
        public string specialtyCode { get; set; } = string.Empty;
        public string specialtyName { get; set; } = string.Empty;
        public string drawCode { get; set; } = string.Empty;
        public string drawMd5code { get; set; } = string.Empty;
        public string pdfFileUrl { get; set; } = string.Empty;
    }
}
