/*
 * Response with a code and data carrying two lists: LIST2 of DwgFileExternalRefInfo and LIST of
 * DesignFileListResultData entries.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class GetDwgFileExternalRefInfoResult
    {

        public string code { get; set; }
        public GetDwgFileExternalRefInfoResultData data { get; set; }
    }
    public class GetDwgFileExternalRefInfoResultData
    {
        public List<DwgFileExternalRefInfo> LIST2 { get; set; }
        public List<DesignFileListResultData> LIST { get; set; }
    }


}
