namespace BelmeRia
{
    /// <summary>
    /// Reply holding only a status code.
    /// </summary>
    public class CommonRequestCode
    {
        public string code { get; set; }
    }
}
