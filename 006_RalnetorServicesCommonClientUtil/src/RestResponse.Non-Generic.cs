/*
 * Mutable result of non-generic client calls, holding status, description, raw body, an error
 * string and an untyped response object. Which member holds the body depends on the caller:
 * SimpleRestClient puts it in ResponseObject on success and in ErrorMessages on failure.
 */
using System.Net;

namespace Ralnetor.Services.Common.Client.Utils
{
    public class RestResponse : IRestResponse
    {
        /// <summary>
        /// Note the parameter order: the error string comes before the response object.
        /// </summary>
        public RestResponse(HttpStatusCode statusCode, string errorMessages, object responseObject, string responseBody, string statusDescription)
        {
            StatusCode = statusCode;
            ErrorMessages = errorMessages;
            ResponseBody = responseBody;
            StatusDescription = statusDescription;
            ResponseObject = responseObject;
        }

        /// <summary>
        /// Same rule as RestClient.IsValidStatusCode: 200–299 or 304.
        /// </summary>
        public bool IsSuccessful => ((((int)StatusCode >= 200) && ((int)StatusCode < 300)) || (StatusCode == HttpStatusCode.NotModified));
        public HttpStatusCode StatusCode { get; set; }
        public string StatusDescription { get; set; }
        public object ResponseObject { get; set; }
        public string ErrorMessages { get; set; }
        public string ResponseBody { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays 0 until assigned.
        /// </summary>
        public int RequestId { get; set; }
    }
}
