/*
 * Fetches the PriceTypeUserGroups contract with one parameterless GET on Security/PriceTypes/
 * through the inherited client. The path and the route template are the same constant string.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;

namespace Ralnetor.Service.Facades.Security
{
    public class SecurityPriceTypesFacade : BaseFacade, ISecurityPriceTypesFacade
    {
		public SecurityPriceTypesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.PriceTypeUserGroups>> GetAll()
        {
            var uri = "Security/PriceTypes/";

            return await client.AtUrl(uri, "Security/PriceTypes/").Get<Contract.PriceTypeUserGroups>();
        }
    }
}
