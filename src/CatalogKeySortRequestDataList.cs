/*
 * Wraps the LIST of CatalogKeySort entries in a response's data field.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class CatalogKeySortRequestDataList
    {
        public List<CatalogKeySort> LIST { get; set; }
    }
}
