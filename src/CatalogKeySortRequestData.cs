/*
 * Response envelope: a code string plus the list wrapper of CatalogKeySort rows.
 */
namespace BelmeRia
{
    public class CatalogKeySortRequestData
    {
        public string code { get; set; }
        public CatalogKeySortRequestDataList data { get; set; }
    }
}
