/*
 * Response with a code and a SignaturePicture payload.
 */
namespace BelmeRia
{
    public class SignaturePictureRequestData
    {
        public string code { get; set; }
        public SignaturePicture data { get; set; }
    }
}
