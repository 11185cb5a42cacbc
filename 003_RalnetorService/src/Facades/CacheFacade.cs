/*
 * Sends a GET to the Cache/init endpoint through the shared client and returns the typed response,
 * which carries no body object.
 */
using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class CacheFacade : BaseFacade, ICacheFacade
    {
        public CacheFacade(IRestClient restClient)
        :base(restClient)
        {
        }

        public async Task<IRestResponse<NoResponse>> Init()
        {
            const string uri = "Cache/init";
            return await client.AtUrl(uri, uri).Get<NoResponse>();
        }
    }
}
