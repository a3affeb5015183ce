using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 项目专业信息类
    /// </summary>
    public class ProjectSpecialty
    {
        /// <summary>
        /// 项目专业ID
        /// </summary>
        public string projectSpecialtyId { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 专业代码
        /// </summary>
        public string specialtyCode { get; set; }
        /// <summary>
        /// 专业Id
        /// </summary>
        public string specialtyId { get; set; }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string specialtyName { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        public int projectSpecialtyDelFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }
    }
    /// <summary>
    /// 专业资料返回类
    /// </summary>
    public class ProjectSpecialtyData
    {
        /// <summary>
        /// 项目专业列表
        /// </summary>
        public List<ProjectSpecialty> LIST { get; set; }
    }
    /// <summary>
    /// 项目专业请求类
    /// </summary>
    public class ProjectSpecialtyRequestData
    {
        /// <summary>
        /// 返回状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public ProjectSpecialtyData data { get; set; }
    }
}
