/*
 * Read-only contract for generic responses; T is covariant because it only appears as a getter
 * result, and errors are a typed collection.
 */
using System.Collections.Generic;
using System.Net;

namespace Ralnetor.Services.Common.Client.Utils
{
    public interface IRestResponse<out T>
    {
        ErrorMessages ErrorMessages { get; }
        string ResponseBody { get; }
        T ResponseObject { get; }
        bool IsSuccessful { get; }
        HttpStatusCode StatusCode { get; }
        string StatusDescription { get; }
        List<HttpHeader> Headers { get; set; }
    }
}
