namespace BelmeRia
{
    /// <summary>
    /// 上传文档成功后返回数据类
    /// </summary>
    public class UploadFileData
    {
        /// <summary>
        /// 是否跳过传输
        /// </summary>
        public bool blSkip { get; set; }
        /// <summary>
        /// 文件路径名
        /// </summary>
        public string file { get; set; }
        /// <summary>
        /// 进程id
        /// </summary>
        public int pid { get; set; }
        /// <summary>
        /// 上传进度
        /// </summary>
        public int progress { get; set; }
    }
    /// <summary>
    /// 上传文档失败返回数据类
    /// </summary>
    public class UploadFileError
    {
        /// <summary>
        /// 错误状态码
        /// </summary>
        public int code { get; set; }
    }
    /// <summary>
    /// 上传文件数据返回类
    /// </summary>
    public class UploadFileRequestData
    {
        /// <summary>
        /// 成功后会返回的数据
        /// </summary>
        public UploadFileData data { get; set; }
        /// <summary>
        /// 是否传送成功
        /// </summary>
        public bool success { get; set; }
        /// <summary>
        /// 失败后返回数据
        /// </summary>
        public UploadFileError error { get; set; }
    }
}
