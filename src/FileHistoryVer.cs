/*
 * One stored version of a DWG file: detail id, name, server URL, update time, the currentVersion
 * and temVersion integers, specialty code, md5 and baseline name.
 */
using System;

namespace BelmeRia
{
    public class FileHistoryVer
    {
        public string dwgFileDetailId { get; set; }
        public string dwgFileName { get; set; }
        public string dwgServerUrl { get; set; }
        public DateTime updateTime { get; set; }
        public int currentVersion { get; set; }
        public int temVersion { get; set; }
        public string specialtyCode { get; set; }
        public string md5 { get; set; }
        public string baseLineName { get; set; }
    }
}
