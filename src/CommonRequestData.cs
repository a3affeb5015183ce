namespace BelmeRia
{
    /// <summary>
    /// 请求返回公共消息
    /// </summary>
    public class CommonData
    {
        /// <summary>
        /// 返回消息 MSG
        /// </summary>
        public string MSG { get; set; }
    }

    /// <summary>
    /// Generic reply whose only payload is the message text in data.MSG.
    /// </summary>
    public class CommonRequestData
    {
        public string code { get; set; }

        public CommonData data { get; set; }
    }
}
