/*
 * Result of a file name test: Valid starts false and ErrorInfo starts empty.
 */
namespace FendaRix
{
    public class FileNameTestResult
    {
        public bool Valid { get; set; } = false;

        public string ErrorInfo { get; set; } = "";
    }
}
