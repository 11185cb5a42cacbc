/*
 * Sends a web login validation request with a single POST to Security/ValidateWebLogin/ and
 * returns the typed validation response. The method is named Create, but all it does is that POST
 * through the inherited client.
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
    public class ValidateWebLoginFacade : BaseFacade, IValidateWebLoginFacade
    {
		public ValidateWebLoginFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.WebLoginValidationResponse>> Create(Contract.WebLoginValidationRequest validationRequest)
		{
            var uri = $"Security/ValidateWebLogin/";
            return await client.AtUrl(uri, "Security/ValidateWebLogin/").Post<Contract.WebLoginValidationRequest, Contract.WebLoginValidationResponse>(validationRequest);

        }
    }
}
