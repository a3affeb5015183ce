/*
 * One row of the check result display, built by CheckData.CreateDrawFrameCheckResultInfoList. Each
 * row keeps its owning CheckData in CD. bExistError and bExistDrawingFrame are set only on the
 * file's row; frame rows leave them false.
 */
namespace BelmeRia
{
    public class DrawFrameCheckResultInfo
    {
        public string index { get; set; }
        public CheckData CD { get; set; }
        public string dwgFileName { get; set; }
        public string drawCode { get; set; }
        public string drawName { get; set; }
        public string proportion { get; set; }
        public string drawingFrame { get; set; }
        public string blockName { get; set; }
        public string Msg { get; set; }

        public string imageIndex { get; set; }
        public int ImageType { get; set; } = 0; //0通过，1警告，2错误
        public int NodeFlag { get; set; } = 0; // 0主节点  1子节点
        public bool bExistError { get; set; } = false;
        public bool bExistDrawingFrame { get; set; } = false;
        public bool bShowGrid { get; set; } = false;
    }
}
