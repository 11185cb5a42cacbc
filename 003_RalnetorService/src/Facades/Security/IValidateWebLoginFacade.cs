/*
 * Declares one asynchronous call that submits a web login validation request and returns its typed
 * result.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IValidateWebLoginFacade
    {
        Task<IRestResponse<WebLoginValidationResponse>> Create(WebLoginValidationRequest validationRequest);
    }
}
