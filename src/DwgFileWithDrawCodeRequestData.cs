/*
 * Response envelope: code string plus a DwgFileWithDrawCodeRequestDataList in data.
 */
namespace BelmeRia
{
    public class DwgFileWithDrawCodeRequestData
    {
        public string code { get; set; }
        public DwgFileWithDrawCodeRequestDataList data { get; set; }
    }
}
