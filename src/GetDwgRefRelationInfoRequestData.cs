/*
 * Response with a code and a DwgRefRelationInfoListData payload.
 */
namespace BelmeRia
{
    public class GetDwgRefRelationInfoRequestData
    {
        public string code { get; set; }
        public DwgRefRelationInfoListData data { get; set; }
    }
}
