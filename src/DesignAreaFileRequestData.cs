namespace BelmeRia
{
    /// <summary>
    /// 设计工作区列表请求类
    /// </summary>
    public class DesignAreaFileRequestData
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 数据内容
        /// </summary>
        public DesignAreaDataFile data { get; set; }
    }
}
