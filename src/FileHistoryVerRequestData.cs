/*
 * Response with a code string and FileHistoryVerData as its data.
 */
namespace BelmeRia
{
    public class FileHistoryVerRequestData
    {
        public string code { get; set; }
        public FileHistoryVerData data { get; set; }
    }
}
