/*
 * Wraps the LIST of DownPDFData rows in a response.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DownPDFRequestResultList
    {
        public List<DownPDFData> LIST { get; set; }
    }
}
