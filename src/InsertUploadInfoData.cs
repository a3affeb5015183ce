/*
 * Response to a drawing upload: a code plus data that carries MSG and, on failure, the exception
 * message and class as text.
 */
namespace BelmeRia
{
    public class InsertUploadInfoData
    {
        /// <summary>
        /// 成功标志位code50034, 不存在文件请求失败 code50001
        /// </summary>
        public string MSG { get; set; }
        /// <summary>
        /// Exception details arrive as plain strings, not as an Exception object.
        /// </summary>
        public string EXCEPTIONMSG { get; set; }

        public string EXCEPTIONCLASS { get; set; }

    }

    /// <summary>
    /// 图纸数据上传
    /// </summary>
    public class InsertUploadInfoRequestData
    {
        public string code { get; set; }

        public InsertUploadInfoData data { get; set; }
    }
}
