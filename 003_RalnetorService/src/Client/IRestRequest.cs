using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service
{
    /// <summary>
    /// One request made by <see cref="IRestClient.AtUrl"/>; each verb method sends it once.
    /// </summary>
    public interface IRestRequest
    {
        /// <summary>
        /// GET, the body deserialized into T.
        /// </summary>
        Task<IRestResponse<T>> Get<T>();

        /// <summary>
        /// POST of the body serialized as JSON, the response deserialized into TResponse.
        /// </summary>
        Task<IRestResponse<TResponse>> Post<TRequest, TResponse>(TRequest body);

        /// <summary>
        /// PUT of the body serialized as JSON, the response deserialized into TResponse.
        /// </summary>
        Task<IRestResponse<TResponse>> Put<TRequest, TResponse>(TRequest body);

        /// <summary>
        /// PUT with no body.
        /// </summary>
        Task<IRestResponse<T>> Put<T>();

        /// <summary>
        /// DELETE; there is no body to read.
        /// </summary>
        Task<IRestResponse<NoResponse>> Delete();

        /// <summary>
        /// HEAD; only the status code carries meaning.
        /// </summary>
        Task<IRestResponse<T>> Head<T>();
    }
}
