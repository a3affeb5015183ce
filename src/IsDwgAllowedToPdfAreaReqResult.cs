/*
 * Response with a code and data whose OBJ is an IsPdfAllowedPlotedInfo holding a project id and
 * file entries.
 */
namespace BelmeRia
{
    #region 判断genPdfQuery的返回结构体
    public class IsDwgAllowedToPdfAreaReqResult
    {
        public string code { get; set; }
        public IsDwgAllowedToPdfAreaReqData data { get; set; }
    }

    public class IsDwgAllowedToPdfAreaReqData
    {
        public IsPdfAllowedPlotedInfo OBJ { get; set; }
    }
    #endregion
}
