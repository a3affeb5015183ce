/*
 * Short record of a project subitem: its id, name and code, the owning project and packet ids, and
 * a numeric subitem type.
 */
namespace BelmeRia
{
    public class BriefProjectSubitem
    {
        public string projectSubitemId { get; set; }
        public string projectSubitemName { get; set; }
        public string projectSubitemCode { get; set; }
        public string projectId { get; set; }
        public string projectPacketId { get; set; }
        public int subitemType { get; set; }
    }
}
