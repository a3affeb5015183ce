/*
 * Response with a code string and untyped data, held as object.
 */
namespace BelmeRia
{
    #region 判断genPdfQuery的返回结构体
    public class DwgPlotToPDFAreaReqResult
    {
        public string code { get; set; }
        public object data { get; set; }
    }
    #endregion
}
