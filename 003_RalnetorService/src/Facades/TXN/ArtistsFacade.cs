/*
 * Wraps the artist endpoints under TXN/Artists in typed asynchronous calls over the REST client
 * passed to the base class. Each method builds the concrete path and hands it to AtUrl together
 * with the same route written as a template, placeholder unfilled. It then awaits the verb call,
 * whose type arguments fix the request and response body types. No state is kept beyond that
 * client.
 */
using System;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.TXN
{
    public class ArtistsFacade : BaseFacade, IArtistsFacade
    {
        public ArtistsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Artists>> GetAll()
        {
            string uri = $"TXN/Artists/";
            return await _restClient.AtUrl(uri, "TXN/Artists/").Get<Artists>();
        }

        public async Task<IRestResponse<Artist>> Get(int artistId)
        {
            string uri = $"TXN/Artists/{artistId}";
            return await _restClient.AtUrl(uri, "TXN/Artists/{artistId}").Get<Artist>();
        }

        public async Task<IRestResponse<Artist>> Create(Artist artist)
        {
            string uri = $"TXN/Artists/";
            return await _restClient.AtUrl(uri, "TXN/Artists/").Post<Artist, Artist>(artist);
        }

        public async Task<IRestResponse<Artist>> Update(int artistId, Artist artist)
        {
            string uri = $"TXN/Artists/{artistId}";
            return await _restClient.AtUrl(uri, "TXN/Artists/{artistId}").Put<Artist, Artist>(artist);
        }

        /// <summary>
        /// Delete is typed NoResponse, so callers have only the response wrapper to inspect, with
        /// no body to read.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int artistId)
        {
            string uri = $"TXN/Artists/{artistId}";
            return await _restClient.AtUrl(uri, "TXN/Artists/{artistId}").Delete();
        }
    }
}
