/*
 * Response shapes for creating a drawing and for updating a layer transform. Each wrapper pairs a
 * string code with a data object that holds a numeric OBJ and MSG text.
 */
namespace BelmeRia
{
    /// <summary>
    /// 图纸数据
    /// </summary>
    public class CreateDwgData
    {
        
        /// <summary>
        /// 成功标志位code50034, 不存在文件请求失败 code50001
        /// </summary>
        public long OBJ { get; set; }

        /// <summary>
        /// 图纸详情id
        /// </summary>
        public long dwgFileDetailId { get; set; }

        /// <summary>
        /// 返回消息 MSG
        /// </summary>
        public string MSG { get; set; }
    }

    /// <summary>
    /// Has the same OBJ/MSG pair as CreateDwgData, but no dwgFileDetailId.
    /// </summary>
    public class UpdateLayTransData
    {
        public long OBJ { get; set; }

        public string MSG { get; set; }
    }

    public class UpdateLayTransRequestData
    {
        public string code { get; set; }

        public UpdateLayTransData data { get; set; }
    }

    public class CreateDwgRequestData
    {
        public string code { get; set; }

        public CreateDwgData data { get; set; }
    }
}
