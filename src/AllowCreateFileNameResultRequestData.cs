/*
 * Response envelope: a code string plus the LIST wrapper of file-name results.
 */
namespace BelmeRia
{
    public class AllowCreateFileNameResultRequestData
    {
        public string code { get; set; }
        public AllowCreateFileNameResultListData data { get; set; }
    }
}
