/*
 * Declares asynchronous login, token and token deletion calls; the credential and Windows variants
 * return the same response types, so callers can handle either path alike.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IAuthenticateFacade
    {
        Task<IRestResponse<AuthenticationResponse>> Authenticate(AuthenticationRequest authenticationRequest);

        /// <summary>
        /// Unlike its siblings, this takes no request, and its response carries a plain string.
        /// </summary>
        Task<IRestResponse<string>> WindowsAuthentication();
        
        Task<IRestResponse<AuthenticationResponse>> AuthenticateWindows(WindowsAuthenticationRequest authenticationRequest);

        Task<IRestResponse<AuthenticationResponse>> ValidateToken(AuthenticationTokenRequest request);

        Task<IRestResponse<AuthenticationTokenResponse>> GenerateToken(AuthenticationRequest authenticationRequest);
        
        Task<IRestResponse<AuthenticationTokenResponse>> GenerateTokenWindows(WindowsAuthenticationRequest authenticationRequest);

        /// <summary>
        /// All three filters default to empty strings, so callers may omit any of them.
        /// </summary>
        Task<IRestResponse<NoResponse>> DeleteToken(string userId = "", string userGroup = "", string machineName = "");
    }
}
