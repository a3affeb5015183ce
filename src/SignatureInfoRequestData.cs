/*
 * Response with a code and a SignatureInfoData payload.
 */
namespace BelmeRia
{
    public class SignatureInfoRequestData
    {
        public string code { get; set; }
        public SignatureInfoData data { get; set; }
    }
}
