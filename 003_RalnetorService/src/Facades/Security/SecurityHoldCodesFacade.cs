/*
 * Fetches the HoldCodeUserGroups contract with one parameterless GET on Security/HoldCodes/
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
    public class SecurityHoldCodesFacade : BaseFacade, ISecurityHoldCodesFacade
    {
		public SecurityHoldCodesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.HoldCodeUserGroups>> GetAll()
        {
            var uri = "Security/HoldCodes/";

            return await client.AtUrl(uri, "Security/HoldCodes/").Get<Contract.HoldCodeUserGroups>();
        }
    }
}
