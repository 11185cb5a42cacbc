/*
 * HTTP method name constants; RestClient passes GET, POST, PUT and DELETE as request methods.
 */
namespace Ralnetor.Services.Common.Client.Utils
{
    public static class HttpVerbs
    {
        public const string GET = "GET";
        public const string POST = "POST";
        public const string PUT = "PUT";
        public const string DELETE = "DELETE";
        public const string HEAD = "HEAD";
    }
}
