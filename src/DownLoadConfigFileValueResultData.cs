/*
 * Holds the single DownConfigFileValueInfo returned as OBJ.
 */
namespace BelmeRia
{
    public class DownLoadConfigFileValueResultData
    {
        public DownConfigFileValueInfo OBJ { get; set; }
    }
}
