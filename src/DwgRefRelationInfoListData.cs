/*
 * RefMainDrawDataUpdate extends RefMainDrawData with a projectId; DwgRefRelationInfoListData wraps
 * a LIST of RefMainDrawData.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class RefMainDrawDataUpdate : RefMainDrawData
    {
        public string projectId { get; set; }
    }
    /// <summary>
    /// 参数间引用关系的Json
    /// </summary>

    public class DwgRefRelationInfoListData
    {
        public List<RefMainDrawData> LIST { get; set; }
    }
}
