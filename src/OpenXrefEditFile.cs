using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 请求文件数据类
    /// </summary>
    public class XrefEditFileRequestData
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 数据内容
        /// </summary>
        public XrefEditFileData data { get; set; }
    }
    /// <summary>
    /// 数据内容类
    /// </summary>
    public class XrefEditFileData
    {
        /// <summary>
        /// 文件列表
        /// </summary>
        public List<XrefEditFile> LIST { get; set; }
    }
    /// <summary>
    /// 文件类
    /// </summary>
    public class XrefEditFile
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string dwgFileName { get; set; }
        /// <summary>
        /// 文件ID
        /// </summary>
        public string dwgFileId { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 项目包ID
        /// </summary>
        public string projectPacketId { get; set; }
        /// <summary>
        /// 子项ID
        /// </summary>
        public string projectSubitemId { get; set; }
        /// <summary>
        /// 设计用户ID
        /// </summary>
        public string designerUserId { get; set; }
        /// <summary>
        /// 本地文件路径
        /// </summary>
        public string localPath { get; set; }
        /// <summary>
        /// 构件代码填报状态
        /// </summary>
        public int partsFlag { get; set; }
    }
}
