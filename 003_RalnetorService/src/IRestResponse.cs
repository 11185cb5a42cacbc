using System.Net;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service {
    /// <summary>
    /// interface to service method return values
    /// </summary>
    /// <typeparam name="T">Type to return from an api call</typeparam>
    public interface IRestResponse<T> {
        /// <summary>
        /// Reports HTTP Status code from making a request to an API.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Reports human readable description of the Status code returned.
        /// </summary>
        string StatusDescription { get; }

        /// <summary>
        /// Reports the data from the result of an API request.
        /// </summary>
        T ResponseObject { get; }

        /// <summary>
        /// Reports a populated ErrorMessages object if an error was returned from an API request.
        /// </summary>
        ErrorMessages ErrorMessages { get; }

        /// <summary>
        /// Original string of data returned (raw).
        /// </summary>
        string ResponseBody { get; }

        /// <summary>
        /// Reports on the success of an API request.
        /// </summary>
        bool IsSuccessful { get; }
    }
}
