/*
 * Fetches the ServiceResourceUserGroups contract with one parameterless GET on
 * Security/ServiceResources/ through the inherited client. The path and the route template are the
 * same constant string.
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
    public class SecurityServiceResourcesFacade : BaseFacade, ISecurityServiceResourcesFacade
    {
		public SecurityServiceResourcesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ServiceResourceUserGroups>> GetAll()
        {
            var uri = "Security/ServiceResources/";

            return await client.AtUrl(uri, "Security/ServiceResources/").Get<Contract.ServiceResourceUserGroups>();
        }
    }
}
