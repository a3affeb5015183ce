/*
 * Parameters for a batch operation on project files: the project, package and subitem, the
 * selected file ids, the acting user, a file type, an operation type and a partsFlag that defaults
 * to 2.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class BatchOperateFileVariable
    {
        public int fileType { get; set; } = 0;//0(DWG文件),1(暖通计算书)
        public string projectName { get; set; }
        public string projectId { get; set; }
        public string packageId { get; set; }
        public string curSubitemId { get; set; }
        public string subitemName { get; set; }
        public int operateType { get; set; } = 0;
        public List<string> selectFileIds { get; set; }
        public string userId { get; set; }
        public int partsFlag { get; set; } = 2;//是否仅获取部件信息的对应图纸
    }
}
