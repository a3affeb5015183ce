/*
 * Wraps the LIST of AllowCreateFileNameResultData entries carried in a response.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class AllowCreateFileNameResultListData
    {
        public List<AllowCreateFileNameResultData> LIST { get; set; }
    }
}
