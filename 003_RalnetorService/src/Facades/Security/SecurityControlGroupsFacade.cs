/*
 * Fetches the ControlGroupUserGroups contract with one parameterless GET on
 * Security/ControlGroups/ through the inherited client. The path and the route template are the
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
    public class SecurityControlGroupsFacade : BaseFacade, ISecurityControlGroupsFacade
    {
		public SecurityControlGroupsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ControlGroupUserGroups>> GetAll()
        {
            var uri = "Security/ControlGroups/";

            return await client.AtUrl(uri, "Security/ControlGroups/").Get<Contract.ControlGroupUserGroups>();
        }
    }
}
