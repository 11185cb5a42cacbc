/*
 * Carries the outcome of a REST call. RestResponse holds the status code, description, raw body,
 * error messages and deserialized object, all set once in its constructor. RestResponseException
 * carries the same details, minus the object, in a form that can be thrown.
 */
using System;
using System.Net;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service
{
    public class RestResponse<T> : IRestResponse<T>
    {
        public RestResponse(HttpStatusCode statusCode, T responseObj, ErrorMessages errorMessages, string responseBody, string statusDescription)
        {
            StatusCode = statusCode;
            ResponseObject = responseObj;
            ErrorMessages = errorMessages;
            ResponseBody = responseBody;
            StatusDescription = statusDescription;
        }

        /// <summary>
        /// Success depends only on ErrorMessages being null, not on StatusCode. A response built
        /// with status 500 and null error messages still reports IsSuccessful as true.
        /// </summary>
        public bool IsSuccessful => ErrorMessages == null;

        public HttpStatusCode StatusCode { get; private set; }
        public string StatusDescription { get; private set; }

        public T ResponseObject { get; private set; }
        public ErrorMessages ErrorMessages { get; private set; }
        public string ResponseBody { get; private set; }
    }

    public class RestResponseException : Exception
    {
        public HttpStatusCode StatusCode { get; private set; }
        public string StatusDescription { get; private set; }

        public ErrorMessages ErrorMessages { get; private set; }
        public string ResponseBody { get; private set; }

        /// <summary>
        /// This overload sets no error messages, so ErrorMessages stays null and only the status
        /// and raw body are kept.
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
