using System.Collections.Specialized;
using System.Net;

namespace Ralnetor.Services.Common.Util.WebContext
{
    /// <summary>
    /// Abstraction to retrieve current web context information.
    /// </summary>
    public interface IWebContextAccessor
    {
        /// <summary>
        /// Gets the URI of the service for the current operation.
        /// </summary>
        System.Uri RequestUri { get; }

        /// <summary>
        /// Gets the raw query string for the service request.
        /// </summary>
        /// <remarks>
        /// This value will not contain the '?', as this character is used to delimit the path and query segments 
        /// of the request and is not part of either.
        /// </remarks>
        string RequestQueryString { get; }
        
        /// <summary>
        /// Gets the query string parameters for the request.
        /// </summary>
        NameValueCollection QueryParameters { get; }

        /// <summary>
        /// Gets the content type of the request.
        /// </summary>
        string RequestContentType { get; }

        /// <summary>
        /// Sets the response content type.
        /// </summary>
        string ResponseContentType { set; }

        /// <summary>
        /// Sets whether the response should suppress the entity body.
        /// </summary>
        bool ResponseSuppressEntityBody { set; }

        /// <summary>
        /// Gets the HTTP method for the request (GET or POST).
        /// </summary>
        string IncomingRequestMethod { get; }

        /// <summary>
        /// Gets or sets the status code for the response.
        /// </summary>
        HttpStatusCode ResponseStatusCode { get; set; }

        /// <summary>
        /// Gets or sets the value for the Accept HTTP header.
        /// </summary>
        string AcceptHeader { get; set; }

        /// <summary>
        /// Gets the value for the content-type HTTP header.
        /// </summary>
        string ContentType { get; }

        /// <summary>
        /// Gets or sets the relative URI of the resource, and is used when logging.
        /// This URI includes the query string, but not the base address of the service.
        /// </summary>
        string CurrentMatchedUriWithQueryString { get; set; }

        /// <summary>
        /// Gets or sets the HTTP method of the resource.
        /// </summary>
        string CurrentHttpMethod { get; set; }
        
        /// <summary>
        /// Gets a value indicating whether or not the response body should be returned to the client.
        /// In general, we only want to return the response body as part of the response to a POST request.
        /// For other requests, we want to return only the HTTP status code (e.g. 200 or 500) without the HTTP entity body.
        /// </summary>
        bool ShouldNotReturnResponse { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the current operation is a part of batch request.
        /// Set this value to true when entering any public operation that might be called from a batch operation.
        /// Check this value to determine if an operation was called as a part of a batch request.
        /// 
        /// The instance created per request only, so the current value of IsBatchContext will reset to false 
        /// per batch request creation or per individual request creation.
        /// </summary>
        bool IsBatchContext { get; set; }

        /// <summary>
        /// Gets a value indicating whether the current response is json.
        /// </summary>
        bool IsJson { get; }

        /// <summary>
        /// Gets the value of the header, or null if the header could not be found.
        /// </summary>
        /// <param name="headerKey">Name of header.</param>
        /// <returns>Value of header, or null if could not be found.</returns>
        string GetHeaderValue(string headerKey);

        /// <summary>
        /// Sets the respone content type to "application/json".
        /// </summary>
        void SetResponseContentTypeAsJson();

        /// <summary>
        /// Sets the respone content type to "application/xml".
        /// </summary>
        void SetResponseContentTypeAsXml();
    }
}
