/*
 * Carries a failed reply's status, description, raw body and, when parsed, its ErrorMessages;
 * RestClient.ValidateResponse throws it. No message reaches the base Exception, so Message keeps
 * its default text and the details live in these properties.
 */
using System;
using System.Net;

namespace Ralnetor.Services.Common.Client.Utils
{
    public class RestResponseException : Exception
    {
        public HttpStatusCode StatusCode { get; private set; }
        public string StatusDescription { get; private set; }
        public ErrorMessages ErrorMessages { get; private set; }
        public string ResponseBody { get; private set; }

        /// <summary>
        /// ErrorMessages stays null with this overload.
        /// </summary>
        public RestResponseException(HttpStatusCode statusCode, string statusDescription, string responseBody)
        {
            StatusCode = statusCode;
            StatusDescription = statusDescription;
            ResponseBody = responseBody;
        }

        public RestResponseException(HttpStatusCode statusCode, string statusDescription, ErrorMessages errorMessages, string responseBody)
        {
            StatusCode = statusCode;
            StatusDescription = statusDescription;
            ErrorMessages = errorMessages;
            ResponseBody = responseBody;
        }
    }
}
