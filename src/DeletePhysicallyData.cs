/*
 * Response to a drawing delete: a code plus a LIST of records. Each record gives a drawing file
 * and detail id, its version and temporary version, a proofread flag, a subitem and a specialty.
 */
using System.Collections.Generic;
namespace BelmeRia
{
    public class DeletePhysically
    {
        public string dwgFileDetailId { get; set; }
        public int dwgFileVer { get; set; }

        public int dwgFileTmpVer { get; set; }

        public string dwgFileId { get; set; }

        /// <summary>
        /// This is a bool here, while NewestDwgFile holds the same-named flag as an int.
        /// </summary>
        public bool dwgProofreadFlag { get; set; }

        public string projectSubitemId { get; set; }

        public string specialtyCode { get; set; }
    }

    public class DeletePhysicallyData
    {
        public List<DeletePhysically> LIST { get; set; }
    }

    /// <summary>
    /// 图纸删除返回
    /// </summary>
    public class DeletePhysicallyRequestData
    {
        public string code { get; set; }

        public DeletePhysicallyData data { get; set; }
    }
}
