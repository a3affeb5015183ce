/*
 * Response shapes for layer-conversion standards and for the newest drawing files; each wrapper
 * pairs a code with data that holds a LIST. NewestDwgFile describes one drawing's latest state:
 * ids, server URL, version and temporary version, two update times, code and name, and several
 * integer flags.
 */
using System;
using System.Collections.Generic;
namespace BelmeRia
{

    /// <summary>
    /// 图层转换标准
    /// </summary>
    public class LayTransStandradRequestData
    {
        public string code { get; set; }

        public LayTransStandradData data { get; set; }
    }

    public class NewestDwgFile
    {
        /// <summary>
        /// 图纸详情id
        /// </summary>
        public string dwgFileDetailId { get; set; }

        public string dwgFileId { get; set; }

        /// <summary>
        /// 返回结果
        /// </summary>
        public string dwgServerUrl { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string dwgFileName { get; set; }

        /// <summary>
        /// Version and temporary version are kept as two separate ints.
        /// </summary>
        public int dwgFileVer { get; set; }

        public int dwgFileTmpVer { get; set; }

        /// <summary>
        /// dwgFileUpdateTime and updateTime are separate DateTime values, unlike the string
        /// createTime fields on other types.
        /// </summary>
        public DateTime dwgFileUpdateTime { get; set; }

        public DateTime updateTime { get; set; }

        public string drawCode { get; set; }

        public string drawName { get; set; }

        public int dwgFileType { get; set; }

        /// <summary>
        /// Held as an int here, while DeletePhysically holds dwgProofreadFlag as a bool.
        /// </summary>
        public int dwgProofreadFlag { get; set; }

        public int dwgFinishedFlag { get; set; }

        public int assembleType { get; set; }

        public int dwgFileDetailDelFlag { get; set; }

        public string dwgFileVerJoin { get; set; }
    }

    public class NewestDwgFileData
    {
        public List<NewestDwgFile> LIST { get; set; }
    }

    public class NewestDwgFileRequestData
    {
        public string code { get; set; }

        public NewestDwgFileData data { get; set; }
    }
}
