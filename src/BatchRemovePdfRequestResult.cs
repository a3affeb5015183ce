/*
 * Response of a batch PDF removal, holding only the returned code string.
 */
namespace BelmeRia
{
    public class BatchRemovePdfRequestResult
    {
        public string code { get; set; }
    }
}
