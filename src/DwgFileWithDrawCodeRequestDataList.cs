/*
 * Wraps a list of DwgFileWithDrawCode entries under the LIST property.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DwgFileWithDrawCodeRequestDataList
    {
        public List<DwgFileWithDrawCode> LIST { get; set; }
    }
}
