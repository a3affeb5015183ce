/*
 * Response with a code and a GetResponsibleSubitemPara payload.
 */
namespace BelmeRia
{
    public class GetResponsibleSubitemParaRequestData
    {
        public string code { get; set; }
        public GetResponsibleSubitemPara data { get; set; }
    }
}
