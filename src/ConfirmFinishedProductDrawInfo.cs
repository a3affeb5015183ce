/*
 * Carries the detail id, file id, name and version of a drawing whose finished output is being
 * confirmed.
 */
namespace BelmeRia
{
    /// <summary>
    /// 确认出图
    /// </summary>
    public class ConfirmFinishedProductDrawInfo
    {
        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }
        public string dwgFileName { get; set; }
        public string dwgFileVer { get; set; }
    }
}
