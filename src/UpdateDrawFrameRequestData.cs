/*
 * Response to a frame update that returns the updated DrawFrame as OBJ under a code.
 */
namespace BelmeRia
{
    public class UpdateDrawFrameData
    {
        public DrawFrame OBJ { get; set; }
    }

    /// <summary>
    /// 图框更新返回
    /// </summary>
    public class UpdateDrawFrameRequestData
    {
        public string code { get; set; }

        public UpdateDrawFrameData data { get; set; }
    }
}
