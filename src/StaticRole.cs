using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 静态角色权限类
    /// </summary>
    public class StaticRole
    {
        /// <summary>
        /// 角色权限ID
        /// </summary>
        public string roleId { get; set; }
        /// <summary>
        /// 角色代码
        /// </summary>
        public string roleCode { get; set; }
        /// <summary>
        /// 权限名称
        /// </summary>
        public string roleName { get; set; }
        /// <summary>
        /// 是否专业独立填写权限
        /// </summary>
        public string roleNecessaryFlag { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        public string roleDelFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }
        /// <summary>
        /// 最近修改日期
        /// </summary>
        public string updateTime { get; set; }
        /// <summary>
        /// 是否支持PD端
        /// </summary>
        public string rolePdFlag { get; set; }
        /// <summary>
        /// 是否支持PJ端
        /// </summary>
        public string rolePjFlag { get; set; }
        /// <summary>
        /// 角色类型
        /// </summary>
        public string roleClassification { get; set; }
        /// <summary>
        /// 拥有此角色的用户列表
        /// </summary>
        public string staticUserList { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public string search { get; set; }
        /// <summary>
        /// 用于画面表现的角色类型
        /// </summary>
        public string roleClassificationStr { get; set; }
        /// <summary>
        /// 操作权限列表
        /// </summary>
        public List<StaticRoleResource> resourceList { get; set; }

    }
}
