/*
 * Plain record for one drawing-frame attribute: its id, name, sort and sort id, all strings.
 */
namespace BelmeRia
{
    public class DrawframeAttribute
    {
        public string drawframeAttributeId { get; set; }
        public string drawframeAttributeName { get; set; }
        public string drawframeAttributeSort { get; set; }
        public string drawframeAttributeSortId { get; set; }
    }
}
