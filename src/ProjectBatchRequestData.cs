using System.Collections.Generic;


namespace BelmeRia
{
    /// <summary>
    /// 批次资料类
    /// </summary>
    public class ProjectBatch
    {
        /// <summary>
        /// 项目批次ID
        /// </summary>
        public string projectBatchId { get; set; }
        /// <summary>
        /// 项目批次包ID
        /// </summary>
        public string projectPacketId { get; set; }
        /// <summary>
        /// 项目批次包名称
        /// </summary>
        public string projectPacketName { get; set; }
        /// <summary>
        /// 项目批次名称
        /// </summary>
        public string projectBatchName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateTime { get; set; }
        /// <summary>
        /// 项目批次删除标志"0"：存在 "1"：删除
        /// </summary>
        public string projectBatchDelFlag { get; set; }
    }
    /// <summary>
    /// 项目批次资料返回类
    /// </summary>
    public class ProjectBatchData
    {
        /// <summary>
        /// 项目附带批次信息
        /// </summary>
        public List<ProjectBatch> LIST { get; set; }
    }
    /// <summary>
    /// 项目批次信息返回类
    /// </summary>
    public class ProjectBatchRequestData
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public ProjectBatchData data { get; set; }
    }
}
