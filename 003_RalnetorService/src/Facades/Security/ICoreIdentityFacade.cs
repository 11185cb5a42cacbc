/*
 * Declares two asynchronous calls: a parameterless token fetch and a signing call that sends a
 * request object.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ICoreIdentityFacade
    {
        Task<IRestResponse<CoreIdentityTokenResponse>> Token();

        Task<IRestResponse<CoreIdentitySignResponse>> Sign(CoreIdentitySignRequest coreIdentitySignRequest);
    }
}
