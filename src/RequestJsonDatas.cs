/*
 * JSON shapes for the PDF plot check: a projectId with a file list whose entries carry dwgFileId,
 * pdfFileName and printFlag.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace BelmeRia
{
    /// <summary>
    /// 反向赋值支持Json数据类(请求之前的Json)
    /// </summary>

    #region 判断genPdfQuery的返回结构体
    public class IsPdfAllowedPlotedInfo
    {
        public string projectId { get; set; }
        public List<IsPdfAllowedPlotReqData> file { get; set; }

        /// <summary>
        /// With no parameterless constructor, Json.NET deserializes through this one, matching
        /// parameter names to JSON keys.
        /// </summary>
        public IsPdfAllowedPlotedInfo(string projectId, List<IsPdfAllowedPlotReqData> file)
        {
            this.projectId = projectId;
            this.file = file;
        }
    }

    public class IsPdfAllowedPlotReqData
    {
        public string dwgFileId { get; set; }
        public string pdfFileName { get; set; }
        public bool printFlag { get; set; }

        public IsPdfAllowedPlotReqData(string dwgFileId, string pdfFileName)
        {
            this.dwgFileId = dwgFileId;
            this.pdfFileName = pdfFileName;
            // printFlag always starts false here; any other value must be set afterwards.
            this.printFlag = false;
        }
    }
    #endregion

}
