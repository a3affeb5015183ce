/*
 * One PDF entry for a drawing: the drawing's md5, PDF URL, drawing code, name and bar code, the
 * frame type, name and size, a pdfFlag, and local file and document names.
 */
namespace BelmeRia
{
    public class CreateDdfData
    {
        public string drawMd5code { get; set; }
        public string pdfFileUrl { get; set; }
        public string drawCode { get; set; }
        public string drawName { get; set; }
        public string barCode { get; set; }

        public int drawingFrameType { get; set; }
        public string drawingFrame { get; set; }
        public int pdfFlag { get; set; }
        public string drawingFrameSize { get; set; }

        public string localFile { get; set; }
        public string fileName { get; set; }
        public string docFileName { get; set; }
    }
}
