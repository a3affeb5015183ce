/*
 * Response envelope: code string plus the OBJ wrapper for file values.
 */
namespace BelmeRia
{
    public class DownLoadConfigFileValueResult
    {
        public string code { get; set; }
        public DownLoadConfigFileValueResultData data { get; set; }
    }
}
