/*
 * Holds the per-drawing state for a finish or check pass: file and drawing names, error, warning
 * and result text, several flags, and the version number captured before saving.
 */
namespace BelmeRia
{
    public class FinishedDrawInfo
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string dwgFileName { get; set; }
        /// <summary>
        /// 图纸名称
        /// </summary>
        public string drawName { get; set; }
        /// <summary>
        /// 错误信息
        ///  检查命令返回的信息：如验证到锁定层上有图元——》那么可以把UI合并进来。
        /// </summary>
        public string errorInfo { get; set; }
        /// <summary>
        /// 警告
        /// </summary>
        public string warnInfo { get; set; }
        /// <summary>
        ///验证、设计保存前的版本号，保存失败时需要将版本号回退
        /// </summary>
        public int currentVersion { get; set; }
        public bool allowOperate { get; set; }
        public bool breadonly { get; set; }

        public string dwgFileId { get; set; }

        /// <summary>
        /// Free-text result, kept separate from errorInfo and warnInfo.
        /// </summary>
        public string resultInfo { get; set; }

        public bool bFinished { get; set; }

        public string drawCode { get; set; }
    }
}
