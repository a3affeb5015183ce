using System;

namespace BelmeRia
{
    /// <summary>
    /// 子项目信息类
    /// </summary>
    public class ProjectSubitem
    {
        /// <summary>
        /// 子项目ID
        /// </summary>
        public string projectSubitemId { get; set; }
        /// <summary>
        /// 子项目名称
        /// </summary>
        public string projectSubitemName { get; set; }
        /// <summary>
        /// 关联项目的ID
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public string createUserId { get; set; }
        /// <summary>
        /// 创建者姓名
        /// </summary>
        public string createUserDisplayName { get; set; }
        /// <summary>
        /// 创建者登录姓名
        /// </summary>
        public string createUserLoginName { get; set; }
        /// <summary>
        /// 创建者用户名
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 删除标志 0：未删除1：已删除
        /// </summary>
        public int projectSubitemDelFlag { get; set; }
        /// <summary>
        /// 子项目类型 1：单体（险）  2：系列（险）
        /// </summary>
        public string subitemType { get; set; }
        /// <summary>
        /// 是否选中
        /// </summary>
        public bool isSelected { get; set; } = false;

    }
}
