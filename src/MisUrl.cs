/*
 * Response with a code and data carrying one MSG string; all three start null.
 */
namespace BelmeRia
{
    public class MisUrl
    {
        public string code = null;
        public MisUrlData data = null;
    }

    public class MisUrlData
    {
        public string MSG = null;
    }
}
