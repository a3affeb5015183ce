/*
 * User record for signatures: id, login name and password, display name and user name, delete
 * flag, and create and update times, all held as strings.
 */
namespace BelmeRia
{
    public class SignatureUser
    {
        public string userId { get; set; }
        public string userLoginName { get; set; }
        public string userLoginPassword { get; set; }
        public string userDisplayName { get; set; }
        public string userName { get; set; }
        public string userDelFlag { get; set; }
        public string createTime { get; set; }
        public string updateTime { get; set; }
    }
}
