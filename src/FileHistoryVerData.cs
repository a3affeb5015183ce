/*
 * Holds the LIST of FileHistoryVer entries inside a history response.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class FileHistoryVerData
    {
        public List<FileHistoryVer> LIST { get; set; }
    }
}
