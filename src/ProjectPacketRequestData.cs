using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 项目包信息类
    /// </summary>
    public class ProjectPacket
    {
        /// <summary>
        /// 项目包ID
        /// </summary>
        public string projectPacketId { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 项目批次名称
        /// </summary>
        public string projectPacketName { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        public int projectPacketDelFlag { get; set; }
        /// <summary>
        /// Deserialized as DateTime, unlike the string times in ProjectBatch; a value that cannot
        /// be parsed as a date makes Newtonsoft.Json throw, and a missing one leaves
        /// DateTime.MinValue.
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }
    }
    /// <summary>
    /// 项目包类
    /// </summary>
    public class ProjectPacketData
    {
        /// <summary>
        /// 项目包数据类
        /// </summary>
        public ProjectPacketObjData OBJ { get; set; }
    }
    /// <summary>
    /// 项目包数据类
    /// </summary>
    public class ProjectPacketObjData
    {
        /// <summary>
        /// 项目包ID
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 项目代码
        /// </summary>
        public string projectCode { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string projectName { get; set; }
        /// <summary>
        /// 设计阶段名称
        /// </summary>
        public string phaseName { get; set; }
        /// <summary>
        /// 项目包类
        /// </summary>
        public List<ProjectPacket> packetList { get; set; }
    }
    /// <summary>
    /// 项目包信息类
    /// </summary>
    public class ProjectPacketRequestData
    {
        /// <summary>
        /// 返回状态
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public ProjectPacketData data { get; set; }
    }
}
