/*
 * Models a drawing's external references. RefMainDrawData holds a file's ids, md5 and a list of
 * RefDrawData, each describing one referenced file and its state.
 */
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;

namespace BelmeRia
{
    public class RefMainDrawData
    {
        /// <summary>
        /// 外部文件的参照列表
        /// </summary>
        public List<RefDrawData> refList { get; set; } = new List<RefDrawData>();

        public string md5 { get; set; }
        public string dwgFileId { get; set; }
        public string dwgFileDetailId { get; set; }


    }
    public class RefDrawData
    {
        public string refDwgFileId { get; set; }
        public string refFileName { get; set; }
        public string refUrl { get; set; }
        public int pathType { get; set; } = 0;
        public bool isGetFileId { get; set; } = false;//被参照的文件是否找到了文件id, false表示未找到

        public bool overlay { get; set; }//附着/覆盖状态

        /// <summary>
        /// Uses AutoCAD's XrefStatus enumeration, which is why DatabaseServices is imported.
        /// </summary>
        public XrefStatus refStatus { get; set; }//被参照的状态
    }
}
