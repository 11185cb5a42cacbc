/*
 * Fetches the ContextInformation contract with a single GET on Security/ContextInformation/. The
 * method takes no arguments, so the path and the route template are the same constant.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Core;

namespace Ralnetor.Service.Facades.Security
{
    public class ContextInformationFacade : BaseFacade, IContextInformationFacade
    {
		public ContextInformationFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ContextInformation>> Get()
        {
            var uri = "Security/ContextInformation/";

            return await client.AtUrl(uri, "Security/ContextInformation/").Get<Contract.ContextInformation>();
        }
    }
}
