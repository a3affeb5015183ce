using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 版本历史信息表
    /// </summary>
    public class VersionHistory
    {
        /// <summary>
        /// 版本id
        /// </summary>
        public string versionId { get; set; }

        /// <summary>
        /// 版本备注
        /// </summary>
        public string versionMemo { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string versionCode { get; set; }

        /// <summary>
        /// 版本远程路径
        /// </summary>
        public string verUrl { get; set; }

        /// <summary>
        /// 最新标识 1是
        /// </summary>
        public int newestFlag { get; set; }

        /// <summary>
        /// 版本删除标记 删除置1
        /// </summary>
        public int versionDelFlag { get; set; }

    }
    /// <summary>
    /// 版本历史信息返回data
    /// </summary>
    public class VersionHistoryData
    {
        /// <summary>
        /// 版本历史列表
        /// </summary>
        public List<VersionHistory> LIST { get; set; }
    }

    /// <summary>
    /// 版本历史查询返回
    /// </summary>
    public class VersionHistoryRequestData
    {
        /// <summary>
        /// Status code of the reply, read from the JSON as a string. Property names bind to the
        /// JSON keys, so renaming one (beyond letter case) leaves it unset.
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// Payload with the version list. LIST is null if the reply has no list key.
        /// </summary>
        public VersionHistoryData data { get; set; }
    }
}
