/*
 * Result with a success flag and data carrying a single taskid string.
 */
namespace BelmeRia
{
    public class NasTaskIdResult
    {
        public NasTaskIdResultData data { get; set; }


        public bool success { get; set; }
    }

    public class NasTaskIdResultData
    {
        public string taskid { get; set; }
    }
}
