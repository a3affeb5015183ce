/*
 * Response for drawing templates: under a code, data carries a LIST of TemplateInfo entries
 * together with MSG and exception text.
 */
using System.Collections.Generic;
namespace BelmeRia
{
    /// <summary>
    /// 框架样式
    /// </summary>
    public class TemplateData
    {
        public List<TemplateInfo> LIST { get; set; }

        /// <summary>
        /// 成功标志位code50034, 不存在文件请求失败 code50001
        /// </summary>
        public string MSG { get; set; }
        /// <summary>
        /// Exception fields are plain strings, as in InsertUploadInfoData.
        /// </summary>
        public string EXCEPTIONMSG { get; set; }

        public string EXCEPTIONCLASS { get; set; }
    }

    public class TemplateRequestData
    {
        public string code { get; set; }

        public TemplateData data { get; set; }
    }

    /// <summary>
    /// 框架样式模板
    /// </summary>
    public class TemplateInfo
    {
        public string templateFileId { get; set; }

        public string templateFileName { get; set; }

        public string serverPath { get; set; }

        /// <summary>
        /// The version is a string here, whereas DrawFrame's drawframeFileVer is an int.
        /// </summary>
        public string templateFileVer { get; set; }

        public string specialtyCode { get; set; }

        public string specialtyName { get; set; }

        public string createTime { get; set; }

        public int templateFileDelFlag { get; set; }
    }
}
