namespace BelmeRia
{
    /// <summary>
    /// INI文件的键-值对
    /// </summary>
    public class InikeyValue
    {
        /// <summary>
        /// Plain fields; count holds how many entries share the same key.
        /// </summary>
        public string key;
        public string value;

        public int count;//同键数量
    }
}
