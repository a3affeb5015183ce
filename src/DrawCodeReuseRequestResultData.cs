/*
 * Response envelope: code string plus the drawCode reuse list wrapper.
 */
namespace BelmeRia
{
    public class DrawCodeReuseRequestResultData
    {
        public string code { get; set; }
        public DrawCodeReuseRequestResultDataList data { get; set; }
    }
}
