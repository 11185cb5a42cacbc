/*
 * Fetches the ReferenceTableUserGroups contract with one parameterless GET on
 * Security/ReferenceTables/ through the inherited client. The path and the route template are the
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
    public class SecurityReferenceTablesFacade : BaseFacade, ISecurityReferenceTablesFacade
    {
		public SecurityReferenceTablesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ReferenceTableUserGroups>> GetAll()
        {
            var uri = "Security/ReferenceTables/";

            return await client.AtUrl(uri, "Security/ReferenceTables/").Get<Contract.ReferenceTableUserGroups>();
        }
    }
}
