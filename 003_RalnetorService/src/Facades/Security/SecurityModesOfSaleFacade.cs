/*
 * Fetches the ModeOfSaleUserGroups contract with one parameterless GET on Security/ModesOfSale/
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
    public class SecurityModesOfSaleFacade : BaseFacade, ISecurityModesOfSaleFacade
    {
		public SecurityModesOfSaleFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ModeOfSaleUserGroups>> GetAll()
        {
            var uri = "Security/ModesOfSale/";

            return await client.AtUrl(uri, "Security/ModesOfSale/").Get<Contract.ModeOfSaleUserGroups>();
        }
    }
}
