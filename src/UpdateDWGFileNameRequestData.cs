namespace BelmeRia
{
    /// <summary>
    /// 文件修改文件名返回类
    /// </summary>
    public class UpdateDWGFileNameRequestData
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public RequestMSGResult data { get; set; }
    }
}
