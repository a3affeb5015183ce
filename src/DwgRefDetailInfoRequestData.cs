/*
 * Reference-detail response: a code plus data.LIST, where each entry ties a dwgFileId to a
 * refDwgFileId with an integer refStatus, a dwgFileName and a msg string.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DwgRefDetailInfoRequestData
    {
        public string code { get; set; }
        public DwgRefDetailInfoRequestList data { get; set; }
    }
    public class DwgRefDetailInfoRequestList
    {
        public List<DwgRefDetailInfoRequestListData> LIST { get; set; }
    }

    public class DwgRefDetailInfoRequestListData
    {
        public string dwgFileId { get; set; }
        public string refDwgFileId { get; set; }
        public int refStatus { get; set; }
        public string dwgFileName { get; set; }
        public string msg { get; set; }

    }

    
}
