/*
 * Pairs a DwgId with DrawInfoList, a public string-list field that starts empty.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DwgIDWithDrawInfo
    {
        public string DwgId { get; set; }
        public List<string> DrawInfoList = new List<string>();
    }
}
