using System.Collections.Generic;
namespace BelmeRia
{
    /// <summary>
    /// 图框属性
    /// </summary>
    public class DrawFrame
    {
        /// <summary>
        /// 图框id
        /// </summary>
        public string drawframeFileId { get; set; }

        /// <summary>
        /// 图框名称
        /// </summary>
        public string drawframeFileName { get; set; }

        /// <summary>
        /// 图框下载地址
        /// </summary>
        public string serverPath { get; set; }

        /// <summary>
        /// 图框版本
        /// </summary>
        public int drawframeFileVer { get; set; }

        /// <summary>
        /// 图框md5值
        /// </summary>
        public string md5 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 创建人id
        /// </summary>
        public string createUserId { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 图框属性 attributeList
        /// </summary>
        public List<DrawframeAttribute> attributeList { get; set; }

        /// <summary>
        /// These two names bind to JSON keys as spelled. Renaming them changes which key fills
        /// them.
        /// </summary>
        public string dramFrameImage { get; set; }

        public string dramFrameLocalPath { get; set; }

        /// <summary>
        /// 类型标记  自适应0 自定义1  自适应1标记2
        /// </summary>
        public int typeFlag { get; set; } = 0;

        /// <summary>
        /// drawSize is kept as text. Nothing here parses or checks it.
        /// </summary>
        public string drawSize { get; set; }
    }
    public class DrawFrameData
    {
        public List<DrawFrame> LIST { get; set; }
    }

    /// <summary>
    /// One title-block attribute. attributeValue is object, so Newtonsoft fills it with whatever
    /// the JSON holds (string, long, double, bool or a JToken), and readers must check its runtime
    /// type before casting.
    /// </summary>
    public class DrawFrameAttrDataForDwgFile//图框属性列表item
    {
        /// <summary>
        /// attributeKey
        /// </summary>
        public string attributeKey { get; set; }

        /// <summary>
        /// attributeType
        /// </summary>
        public int attributeType { get; set; }

        /// <summary>
        /// attributeValue
        /// </summary>
        public object attributeValue { get; set; }
    }


    /// <summary>
    /// 图框返回
    /// </summary>
    public class DrawFrameRequestData
    {
        /// <summary>
        /// Reply wrapper for the frame list in data.LIST.
        /// </summary>
        public string code { get; set; }

        public DrawFrameData data { get; set; }
    }
}
