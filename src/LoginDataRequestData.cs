using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 登录验证请求类
    /// </summary>
    public class LoginVerifyRequestData
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 数据内容
        /// </summary>
        public LoginVerifyData data { get; set; }
    }
    /// <summary>
    /// 登录验证完成后的数据类
    /// </summary>
    public class LoginVerifyData
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LoginVerifyData()
        {
            // Zero is the starting value when the response carries no loginflag, so missing data
            // reads as the unset state rather than as success.
            this.loginflag = 0;
            // MSG starts empty instead of null, so callers can show or test it without a null
            // check when the server omits it.
            this.MSG = string.Empty;
        }
        /// <summary>
        /// 用户拥有权限
        /// </summary>
        public List<StaticRole> StaticRole { get; set; }
        /// <summary>
        /// 登录是否成功
        /// </summary>
        public int loginflag { get; set; }
        /// <summary>
        /// 登录令牌信息
        /// </summary>
        public TokenInfo tokenInfo { get; set; }
        /// <summary>
        /// 登录失败信息
        /// </summary>
        public string MSG { get; set; }
    }
}
