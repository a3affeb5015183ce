/*
 * Response that returns a generated key as a string OBJ under a code.
 */
namespace BelmeRia
{
    public class PrimaryKeyIdData
    {
        public string OBJ { get; set; }
    }

    public class PrimaryKeyIdRequestData
    {
        public string code { get; set; }

        public PrimaryKeyIdData data { get; set; }
    }
}
