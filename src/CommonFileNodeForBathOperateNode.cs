/*
 * Tracks one file in a batch file operation. It holds the file's place in the project (project,
 * package, subitem, specialty), its server identity (file ids, md5, URL, versions), its local
 * paths, and flags for selection and download progress. Success is not stored but derived from
 * errorInfo.
 */
namespace BelmeRia
{
    public class CommonFileNodeForBathOperateNode
    {
        public int fileType { get; set; } = 0;// 0表示dwg图纸  1表示暖通报告书
        public bool isDownLoadOK { get; set; } = false;
        public bool isDownLoadExcept { get; set; } = false;
        public bool isSelected { get; set; } = false;
        /// <summary>
        /// True while errorInfo is null or empty; any error text turns it false.
        /// </summary>
        public bool isSuccess
        {
            get
            {
                if (errorInfo == null || errorInfo.Length <= 0)
                {
                    return true;
                }
                return false;
            }
        }
        public string localFile { get; set; }
        public string localTempFile { get; set; }
        public string localTempPath { get; set; }
        public string projectId { get; set; }
        public string packageId { get; set; }
        public string subitemId { get; set; }
        public string subitemName { get; set; }
        public string specialtyCode { get; set; }
        public string specialtyName { get; set; }
        public string dwgFileId { get; set; }
        public string dwgFileName { get; set; }
        public string dwgFileDetailId { get; set; }
        public string md5Code { get; set; }
        public string serverFileUrl { get; set; }
        public int partsFlag { get; set; }
        public int currentVersion { get; set; }
        public int temVersion { get; set; }
        public string designerUserId { get; set; }
        public string designerUserName { get; set; }
        public string dwgFileUpdateTime { get; set; }
        public string partsFlagName { get; set; }

        /// <summary>
        /// Defaults to empty, so a new node reports success until an error is recorded.
        /// </summary>
        public string errorInfo { get; set; } = "";
        public int useFileType { get; set; } = 0;//表示获取到的文件用途，0表示该文件自动覆盖打开， 1表示供参照使用的文件
        public bool pdfExist { get; set; }
    }
}
