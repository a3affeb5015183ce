/*
 * Wraps a LIST of DesignAreaFile entries as a response data object.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DesignAreaDataFile
    {
        public List<DesignAreaFile> LIST { get; set; }
    }
}
