/*
 * Minimal message responses: a rename-permission reply that wraps MSG under a code, and a bare MSG
 * result.
 */
namespace BelmeRia
{
    public class AllowRenameDWGFileNameRequestData
    {
        public string code { get; set; }
        public AllowRenameDWGFileNameResult data { get; set; }
    }

    public class AllowRenameDWGFileNameResult
    {
        public string MSG { get; set; }
    }

    public class RequestMSGResult
    {
        public string MSG { get; set; }
    }
}
