/*
 * Contract for the non-generic response: settable status, description, body, error string, untyped
 * object and request id, plus a computed success flag.
 */
using System.Net;

namespace Ralnetor.Services.Common.Client.Utils
{
    public interface IRestResponse
    {
        string ErrorMessages { get; set; }
        int RequestId { get; set; }
        string ResponseBody { get; set; }
        object ResponseObject { get; set; }
        bool IsSuccessful { get; }
        HttpStatusCode StatusCode { get; set; }
        string StatusDescription { get; set; }
    }
}
