/*
 * Response to a drawing-frame removal: a code with a numeric OBJ and MSG text.
 */
namespace BelmeRia
{
    public class RemoveDrawFrameData
    {
        public long OBJ { get; set; }

        public string MSG { get; set; }
    }

    /// <summary>
    /// 图框删除返回
    /// </summary>
    public class RemoveDrawFrameRequestData
    {
        public string code { get; set; }

        public RemoveDrawFrameData data { get; set; }
    }
}
