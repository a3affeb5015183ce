using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 用户附带专业信息类
    /// </summary>
    public class UserInfoData
    {
        /// <summary>
        /// 附带专业的用户信息
        /// </summary>
        public UserInfoObj OBJ { get; set; }
    }
    /// <summary>
    /// 用户信息类
    /// </summary>
    public class UserInfoObj
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// 用户登录名
        /// </summary>
        public string userLoginName { get; set; }
        /// <summary>
        /// 用户登录密码
        /// </summary>
        public string userLoginPassword { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string userDisplayName { get; set; }
        /// <summary>
        /// 用户像大写英文简拼 暂时未使用
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int userDelFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 专业列表
        /// </summary>
        public List<UserSpecialty> userSpecialtyList { get; set; }
        /// <summary>
        /// 专业列表字符串
        /// </summary>
        public string userSpecialtiesStr { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public string search { get; set; }
    }
    /// <summary>
    /// 用户信息返回类
    /// </summary>
    public class UserInfoRequestData
    {
        /// <summary>
        /// 接口响应status
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public UserInfoData data { get; set; }
    }

    /// <summary>
    /// 用户专业信息
    /// </summary>
    public class UserSpecialty
    {
        /// <summary>
        /// 用户专业ID
        /// </summary>
        public string userSpecialtyId { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 用户登录名
        /// </summary>
        public string userLoginName { get; set; }
        /// <summary>
        /// 用户显示名称
        /// </summary>
        public string userDisplayName { get; set; }
        /// <summary>
        /// 用户专业代码
        /// </summary>
        public string specialtyCode { get; set; }
        /// <summary>
        /// 用户专业名称
        /// </summary>
        public string specialtyName { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int userSpecialtyDelFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }
    }
}
