/*
 * One baseline entry: id, name, creation time and specialty code.
 */
using System;

namespace BelmeRia
{
    public class CreateBaseLineRequestDataList
    {
        public string baseLineId { get; set; }
        public string baseLineName { get; set; }
        public DateTime createTime { get; set; }
        public string specialtyCode { get; set; }
    }
}
