/*
 * Result with a success flag and data holding a finished string and an md5 string.
 */
namespace BelmeRia
{
    public class NasMd5Result
    {
        public NasMd5ResultData data { get; set; }

        public bool success { get; set; }
    }

    public class NasMd5ResultData
    {
        public string finished { get; set; }

        public string md5 { get; set; }
    }
}
