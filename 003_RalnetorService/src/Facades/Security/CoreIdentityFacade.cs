/*
 * Wraps the two Security/CoreIdentity endpoints: a GET that returns a token response, and a POST
 * that sends a sign request and returns a sign response. Both paths are constants, so the $
 * prefixes have no effect and each route template equals its path.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Core;
using Newtonsoft.Json;

namespace Ralnetor.Service.Facades.Security
{
    public class CoreIdentityFacade : BaseFacade, ICoreIdentityFacade
    {
		public CoreIdentityFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.CoreIdentityTokenResponse>> Token()
        {
            var uri = $"Security/CoreIdentity/Token";
            return await client.AtUrl(uri, "Security/CoreIdentity/Token").Get<Contract.CoreIdentityTokenResponse>();
        }

        public async Task<IRestResponse<Contract.CoreIdentitySignResponse>> Sign(Contract.CoreIdentitySignRequest coreIdentitySignRequest)
        {
            var uri = $"Security/CoreIdentity/Sign";
            return await client.AtUrl(uri, "Security/CoreIdentity/Sign").Post<Contract.CoreIdentitySignRequest, Contract.CoreIdentitySignResponse>(coreIdentitySignRequest);
        }
    }
}
