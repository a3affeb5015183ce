namespace BelmeRia
{
    /// <summary>
    /// 登录令牌类
    /// </summary>
    public class TokenInfo
    {
        /// <summary>
        /// 用于发对api进行访问的token
        /// </summary>
        public string access_token { get; set; }
        /// <summary>
        /// token类型 通常为Bearer
        /// </summary>
        public string token_type { get; set; }
        /// <summary>
        /// 用于刷新token的令牌
        /// </summary>
        public string refresh_token { get; set; }
        /// <summary>
        /// token有效期
        /// </summary>
        public int expires_in { get; set; }
        /// <summary>
        /// token范围
        /// </summary>
        public string scope { get; set; }
        /// <summary>
        /// 用户登录名
        /// </summary>
        public string user_login_name { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string user_id { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string user_name { get; set; }
        /// <summary>
        /// 拥有的项目权限
        /// </summary>
        public string roles { get; set; }
        /// <summary>
        /// 显示用名称
        /// </summary>
        public string user_display_name { get; set; }
        /// <summary>
        /// 刷新令牌ID
        /// </summary>
        public string jti { get; set; }
    }
}
