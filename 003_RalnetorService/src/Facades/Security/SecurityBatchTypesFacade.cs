/*
 * Fetches the BatchTypeUserGroups contract with one parameterless GET on Security/BatchTypes/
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
    public class SecurityBatchTypesFacade : BaseFacade, ISecurityBatchTypesFacade
    {
		public SecurityBatchTypesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.BatchTypeUserGroups>> GetAll()
        {
            var uri = "Security/BatchTypes/";

            return await client.AtUrl(uri, "Security/BatchTypes/").Get<Contract.BatchTypeUserGroups>();
        }
    }
}
