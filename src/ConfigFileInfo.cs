/*
 * Describes one configuration file on the server (classification, name, version, size, md5,
 * creator, specialty) and keeps local state in plain public fields: the local md5, update flags
 * and a path.
 */
namespace BelmeRia
{
    public class ConfigFileInfo
    {
        public string configInfoId { get; set; }
        public string classifyName { get; set; }
        public string classifyCode { get; set; }
        /// <summary>
        /// Starts empty rather than null, so length checks on it need no null test.
        /// </summary>
        public string Error { get; set; } = "";
        public string fileName { get; set; }
        public int fileVer { get; set; }
        public int fileSize { get; set; }
        public string md5 { get; set; }
        public string createUserId { get; set; }
        public string createUserName { get; set; }
        public int delFlag { get; set; }
        public string updateDate { get; set; }
        public string specialtyCode { get; set; }
        public string specialtyName { get; set; }
        public string localMd5 = "";
        public bool bNeedUpdate = false;
        public bool updated = false;
        public bool bCurFileUsed = false;
        public int fileFlag { get; set; }
        public string imageIndex { get; set; }

        public string path;
    }
}
