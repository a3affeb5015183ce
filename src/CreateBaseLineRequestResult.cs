/*
 * Response envelope pairing a code string with baseline data.
 */
namespace BelmeRia
{
    public class CreateBaseLineRequestResult
    {
        public string code { get; set; }
        public CreateBaseLineRequestData data { get; set; }
    }
}
