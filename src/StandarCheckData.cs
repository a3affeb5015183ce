/*
 * Response for check configurations: a code with data whose LIST maps a string key to the
 * configuration rows grouped under it.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 验证规则型
    /// </summary>
    public class StandardCheckConfigsData
    {
        public string standardCheckConfigId { get; set; }
        public string checkItemCode { get; set; }
        public string checkItem { get; set; }
        public string checkDetailCode { get; set; }
        public string checkDetail { get; set; }
        /// <summary>
        /// checkFlag and checkProcessing are integer codes whose values aren't defined in this
        /// file.
        /// </summary>
        public int checkFlag { get; set; }
        public int checkProcessing { get; set; }
    }
    public class StandardCheckConfigsResultData
    {
        public string code { get; set; }
        public StandardCheckConfigsResultDataList data { get; set; }
    }
    public class StandardCheckConfigsResultDataList
    {
        /// <summary>
        /// A public field rather than a property, unlike the other LIST members in these types, and
        /// shaped as a dictionary of lists.
        /// </summary>
        public Dictionary<string, List<StandardCheckConfigsData>> LIST;
    }
}
