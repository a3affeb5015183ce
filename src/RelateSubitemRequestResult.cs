/*
 * Response listing project subitems under a code. Each RelateSubitemData carries ids, name, code,
 * type and display text, plus selection state for a list.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class RelateSubitemData
    {
        public string projectSubitemId { get; set; }

        public string projectSubitemName { get; set; }

        public string projectSubitemCode { get; set; }

        public string projectId { get; set; }

        public string projectPacketId { get; set; }

        public string subitemType { get; set; }

        public string showText { get; set; }

        /// <summary>
        /// With these defaults a new entry can be selected but starts unselected.
        /// </summary>
        public bool allowSelect { get; set; } = true;

        public bool bSelected { get; set; } = false;
    }

    public class RelateSubitemDataList
    {
        public List<RelateSubitemData> LIST { get; set; }
    }

    public class RelateSubitemRequestResult
    {
        public string code { get; set; }

        public RelateSubitemDataList data { get; set; }
    }
}
