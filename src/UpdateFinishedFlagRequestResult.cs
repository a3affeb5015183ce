/*
 * Response to a finished-flag update: a code with a LIST that reports, for each drawing detail id,
 * whether its update succeeded.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class UpdateFinishedFlagData
    {
        public string dwgFileDetailId { get; set; }

        public bool successFlag { get; set; }
    }

    public class UpdateFinishedFlagDataList
    {
        public List<UpdateFinishedFlagData> LIST { get; set; }
    }

    public class UpdateFinishedFlagRequestResult
    {
        public string code { get; set; }

        public UpdateFinishedFlagDataList data { get; set; }
    }
}
