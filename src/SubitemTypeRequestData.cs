/*
 * Response listing subitem types under a code, each an integer id with a name.
 */
using System.Collections.Generic;
namespace BelmeRia
{
    /// <summary>
    /// 工程阶段
    /// </summary>
    public class SubitemType
    {
        /// <summary>
        /// An int id, while most ids in these types are strings.
        /// </summary>
        public int id { get; set; }
        public string name { get; set; }
    }
    public class SubitemTypeData
    {
        public List<SubitemType> LIST { get; set; }
    }

    /// <summary>
    /// 工程阶段返回
    /// </summary>
    public class SubitemTypeRequestData
    {
        public string code { get; set; }

        public SubitemTypeData data { get; set; }
    }
}
