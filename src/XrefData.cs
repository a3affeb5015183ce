using Autodesk.AutoCAD.DatabaseServices;

namespace BelmeRia
{
    /// <summary>
    /// 图文件参照数据类
    /// </summary>
    public class XrefData
    {
        /// <summary>
        /// 参照图纸名称
        /// </summary>
        public string xrefName {get;set;}
        /// <summary>
        /// 参照图纸路径
        /// </summary>
        public string xrefPathName { get; set; }
        /// <summary>
        /// 参照图纸状态
        /// </summary>
        public XrefStatus xrefStatus { get; set; }
        /// <summary>
        /// 参照图纸是否为覆盖状态
        /// </summary>
        public bool overlay { get; set; }
    }
}
