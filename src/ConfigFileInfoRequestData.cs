/*
 * Response envelope: code string plus the ConfigFileInfo list wrapper.
 */
namespace BelmeRia
{
    public class ConfigFileInfoRequestData
    {
        public string code { get; set; }
        public ConfigFileInfoList data { get; set; }
    }
}
