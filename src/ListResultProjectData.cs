using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 项目信息类
    /// </summary>
    public class ProjectData
    {
        /// <summary>
        /// 项目id
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string projectName { get; set; }
        /// <summary>
        /// 项目代码
        /// </summary>
        public string projectCode { get; set; }
        /// <summary>
        /// 设计阶段id
        /// </summary>
        public string phaseId { get; set; }
        /// <summary>
        /// 设计阶段代码
        /// </summary>
        public string phaseCode { get; set; }
        /// <summary>
        /// 设计阶段名称
        /// </summary>
        public string phaseName { get; set; }
        /// <summary>
        /// 工程id
        /// </summary>
        public string engineeringId { get; set; }
        /// <summary>
        /// 工程代码
        /// </summary>
        public string engineeringCode { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string engineeringName { get; set; }
        /// <summary>
        /// 工程类别代码
        /// </summary>
        public string engineeringCategoryCode { get; set; }
        /// <summary>
        /// 工程类别名称
        /// </summary>
        public string engineeringCategoryName { get; set; }
        /// <summary>
        /// 项目状态（0:中止 1:正常 2:计划 3:手动完成 4:自动完成）
        /// </summary>
        public int projectStatus { get; set; }
        /// <summary>
        /// 项目创建时间
        /// </summary>
        public DateTime projectCreateTime { get; set; }
        /// <summary>
        /// 项目计划开始时间
        /// </summary>
        public string projectPlanStartTime { get; set; }
        /// <summary>
        /// 项目计划完成时间
        /// </summary>
        public string projectPlanEndTime { get; set; }
        /// <summary>
        /// 项目实际开始时间
        /// </summary>
        public string projectActuallyStartTime { get; set; }
        /// <summary>
        /// 项目实际完成时间
        /// </summary>
        public string projectActuallyEndTime { get; set; }
        /// <summary>
        /// 项目计划产值
        /// </summary>
        public int projectPlanOutputValue { get; set; }
        /// <summary>
        /// 项目实际产值
        /// </summary>
        public int projectActuallyOutputValue { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 已过年份
        /// </summary>
        public string year { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        public string projectDelFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string updateTime { get; set; }
        /// <summary>
        /// 项目状态
        /// </summary>
        public string projectStatusSearch { get; set; }
        /// <summary>
        /// 设计阶段id（检索用）
        /// </summary>
        public string phaseIdSearch { get; set; }
        /// <summary>
        /// 项目创建时间(用于查询使用 )
        /// </summary>
        public string projectCreateTimeSearch { get; set; }
        /// <summary>
        /// 检索内容
        /// </summary>
        public string search { get; set; }
        /// <summary>
        /// 项目负责人
        /// </summary>
        public string projectmanager { get; set; }
        /// <summary>
        /// 专业列表
        /// </summary>
        public string specialtyNameList { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string constructingUnits { get; set; }

    }
    /// <summary>
    /// 项目列表返回类
    /// </summary>
    public class ProjectListResultData
    {
        /// <summary>
        /// 返回的项目列表
        /// </summary>
        public List<ProjectData> LIST { get; set; }

    }
    /// <summary>
    /// 返回项目列表类
    /// </summary>
    public class ProjectRequestData
    {
        /// <summary>
        /// 返回状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据内容
        /// </summary>
        public ProjectListResultData data { get; set; }
    }

}
