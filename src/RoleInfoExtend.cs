/*
 * Role data: roleType starts at -1 and subItemList starts as an empty list of UserProjectRoleData.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class RoleInfoExtend
    {
        public int roleType { get; set; } = -1;
        public List<UserProjectRoleData> subItemList { get; set; } = new List<UserProjectRoleData>() { };
    }
}
