/*
 * Read-only result of a generic RestClient call: status, description, deserialized object, parsed
 * error list, raw body and response headers. Only Headers can be changed after construction.
 */
using System.Collections.Generic;
using System.Net;

namespace Ralnetor.Services.Common.Client.Utils
{
    public class RestResponse<T> : IRestResponse<T>
    {
        /// <summary>
        /// Leaves StatusCode at 0, so IsSuccessful is false; every other member is null or default.
        /// </summary>
        public RestResponse() { }
        public RestResponse(HttpStatusCode statusCode, T responseObj, ErrorMessages errorMessages, string responseBody, string statusDescription, List<HttpHeader> headers)
        {
            StatusCode = statusCode;
            ResponseObject = responseObj;
            ErrorMessages = errorMessages;
            ResponseBody = responseBody;
            StatusDescription = statusDescription;
            Headers = headers;
        }

        /// <summary>
        /// True for 200–299 and 304, e.g. 201 is true and 302 is false.
        /// </summary>
        public bool IsSuccessful => ((((int)StatusCode >= 200) && ((int)StatusCode < 300)) || (StatusCode == HttpStatusCode.NotModified));

        public HttpStatusCode StatusCode { get; private set; }
        public string StatusDescription { get; private set; }
        public T ResponseObject { get; private set; }
        public ErrorMessages ErrorMessages { get; private set; }
        public string ResponseBody { get; private set; }
        public List<HttpHeader> Headers { get; set; }
    }
}
