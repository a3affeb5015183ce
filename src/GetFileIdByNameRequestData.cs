/*
 * Response to a file-id lookup by name: a code with a LIST of FileIDandName pairs.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class GetFileIdByNameRequestData
    {
        public string code { get; set; }

        public GetFileIdByNameRequestDataList data { get; set; }
    }

    public class GetFileIdByNameRequestDataList
    {
        public List<FileIDandName> LIST { get; set; }
    }
}
