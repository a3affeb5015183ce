/*
 * Wraps the LIST of ConfigFileInfo entries carried in a response.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class ConfigFileInfoList
    {
        public List<ConfigFileInfo> LIST { get; set; }
    }
}
