/*
 * Response envelope: code string plus the DownPDFData list wrapper.
 */
namespace BelmeRia
{
    public class DownPDFRequestResult
    {
        public string code { get; set; }
        public DownPDFRequestResultList  data { get; set; }
    }
}
