namespace BelmeRia
{
    /// <summary>
    /// 校对错误信息等级
    /// </summary>
    public enum MsgType
    {
        /// <summary>
        /// 警告
        /// </summary>
        Msg_Warning = 1,
        /// <summary>
        /// 错误
        /// </summary>
        Msg_Error = 2
    }
}
