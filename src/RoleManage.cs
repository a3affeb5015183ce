using System.Collections.Generic;

namespace BelmeRia
{
    //角色管理

    public class UserInfoListData
    {
        /// <summary>
        /// LIST is null if the reply has no list key.
        /// </summary>
        public List<UserInfo> LIST { get; set; }
    }

    public class UserInfoListRequestData
    {
        public string code { get; set; }

        public UserInfoListData data { get; set; }
    }

    /// <summary>
    /// Minimal user record pairing an id with a display name.
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// userId
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// userName
        /// </summary>
        public string userName { get; set; }
    }

    /// <summary>
    /// One role assignment of the user, down to project, phase, package, subitem and specialty.
    /// resourceKeyList holds the permission keys granted by roleCode at that scope.
    /// </summary>
    public class UserProjectRoleData
    {
        /// <summary>
        /// projectId
        /// </summary>
        public string projectId { get; set; }

        /// <summary>
        /// projectName
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// projectCode
        /// </summary>
        public string projectCode { get; set; }

        /// <summary>
        /// phaseId
        /// </summary>
        public string phaseId { get; set; }

        /// <summary>
        /// phaseCode
        /// </summary>
        public string phaseCode { get; set; }

        /// <summary>
        /// phaseName
        /// </summary>
        public string phaseName { get; set; }

        /// <summary>
        /// projectPacketId
        /// </summary>
        public string projectPacketId { get; set; }

        /// <summary>
        /// projectPacketName
        /// </summary>
        public string projectPacketName { get; set; }

        /// <summary>
        /// projectSubitemId
        /// </summary>
        public string projectSubitemId { get; set; }

        /// <summary>
        /// projectSubitemName
        /// </summary>
        public string projectSubitemName { get; set; }

        /// <summary>
        /// projectSubitemCode
        /// </summary>
        public string projectSubitemCode { get; set; }
        /// <summary>
        /// subitemType
        /// </summary>
        public int subitemType { get; set; }
        /// <summary>
        /// specialtyCode
        /// </summary>
        public string specialtyCode { get; set; }

        /// <summary>
        /// specialtyName
        /// </summary>
        public string specialtyName { get; set; }

        /// <summary>
        /// roleCode
        /// </summary>
        public string roleCode { get; set; }

        /// <summary>
        /// roleName
        /// </summary>
        public string roleName { get; set; }

        /// <summary>
        /// resourceKeyList列表
        /// </summary>
        public List<string> resourceKeyList { get; set; }
    }

    /// <summary>
    /// Despite its name, this is the data payload of UserProjectRoleRequestResult, holding the role
    /// list.
    /// </summary>
    public class UserProjectRoleRequestData
    {
        /// <summary>
        /// 角色权限列表
        /// </summary>
        public List<UserProjectRoleData> LIST { get; set; }
    }

    /// <summary>
    /// 请求结果
    /// </summary>
    public class UserProjectRoleRequestResult
    {
        /// <summary>
        /// Status code as a string. The role list is in data.LIST.
        /// </summary>
        public string code { get; set; }
        public UserProjectRoleRequestData data { get; set; }
    }

    /// <summary>
    /// Links a permission key to a role. sourceRoleId is the role that the permission is attached
    /// to.
    /// </summary>
    public class StaticRoleResource
    {
        /// <summary>
        /// 权限对应的角色id
        /// </summary>
        public string sourceRoleId { get; set; }
        /// <summary>
        /// 角色id
        /// </summary>
        public string roleId { get; set; }
        /// <summary>
        /// 权限信息
        /// </summary>
        public string resourceKey { get; set; }

    }

    /// <summary>
    /// 动态角色是否
    /// </summary>
    public class SubitemSpecialtyDynamicRoleExistRequestData
    {
        /// <summary>
        /// Query parameters for a dynamic-role check on one subitem and specialty.
        /// </summary>
        public string projectId { get; set; }

        public string subitemId { get; set; }

        public string roleCode { get; set; }

        public string userId { get; set; }

        public string sps { get; set; }//stageCode{phaseId} + "_" + specialtyCode{specialtyCode}

        /// <summary>
        /// resultList is sent with the query as a list of plain strings.
        /// </summary>
        public List<string> resultList { get; set; }
    }

    /// <summary>
    /// Reply to the dynamic-role check. Its payload is a plain list of strings.
    /// </summary>
    public class SubitemSpecialtyDynamicRoleExistRequestResultData//请求结果
    {
        public string code { get; set; }

        public SubitemSpecialtyDynamicRoleExistRequestDataList data { get; set; }
    }

    public class SubitemSpecialtyDynamicRoleExistRequestDataList
    {
        /// <summary>
        /// LIST is null if the reply has no list key. Otherwise it holds plain strings.
        /// </summary>
        public List<string> LIST { get; set; }
    }
}
