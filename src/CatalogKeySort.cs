/*
 * Links a catalogKey to a specialty code and name, with an id and a float ordervalue.
 */
namespace BelmeRia
{
    public class CatalogKeySort
    {
        public int id { get; set; }
        public string specialtyCode { get; set; }
        public string specialtyName { get; set; }
        public string catalogKey { get; set; }
        public float ordervalue { get; set; }
    }
}
