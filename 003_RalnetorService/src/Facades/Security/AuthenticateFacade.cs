/*
 * Groups the calls of the Security/Authenticate resource: sign-in by credentials or Windows
 * request, token validation, token generation and token deletion. Every call goes through the
 * inherited client with a fixed path, and only DeleteToken adds query values. The Windows path is
 * shared by a GET that returns a plain string and a POST that returns an AuthenticationResponse,
 * so the verb alone selects which endpoint is reached. The facade keeps no token or session
 * itself, so callers must hold whatever the responses return.
 */
using System.Collections.Generic;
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
    public class AuthenticateFacade : BaseFacade, IAuthenticateFacade
    {
		public AuthenticateFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.AuthenticationResponse>> Authenticate(Contract.AuthenticationRequest authenticationRequest)
        {
            var uri = "Security/Authenticate/";
            return await client.AtUrl(uri, "Security/Authenticate/").Post<Contract.AuthenticationRequest, Contract.AuthenticationResponse>(authenticationRequest);
        }

        public async Task<IRestResponse<string>> WindowsAuthentication()
        {
            var uri = "Security/Authenticate/Windows";
            // GET on the Windows path, deserialized as a string rather than a contract type.
            return await client.AtUrl(uri, "Security/Authenticate/Windows").Get<string>();
        }

        public async Task<IRestResponse<Contract.AuthenticationResponse>> AuthenticateWindows(Contract.WindowsAuthenticationRequest authenticationRequest)
        {
            var uri = "Security/Authenticate/Windows";
            return await client.AtUrl(uri, "Security/Authenticate/Windows").Post<Contract.WindowsAuthenticationRequest, Contract.AuthenticationResponse>(authenticationRequest);
        }

        public async Task<IRestResponse<Contract.AuthenticationResponse>> ValidateToken(Contract.AuthenticationTokenRequest request)
        {
            // The $ prefix has no placeholders here, so the path is the literal string.
            var uri = $"Security/Authenticate/Token/Validate";
            return await client.AtUrl(uri, "Security/Authenticate/Token/Validate").Post<Contract.AuthenticationTokenRequest, Contract.AuthenticationResponse>(request);
        }

        public async Task<IRestResponse<Contract.AuthenticationTokenResponse>> GenerateToken(Contract.AuthenticationRequest authenticationRequest)
        {
            var uri = $"Security/Authenticate/Token/Generate";
            return await client.AtUrl(uri, "Security/Authenticate/Token/Generate").Post<Contract.AuthenticationRequest, Contract.AuthenticationTokenResponse>(authenticationRequest);
        }

        public async Task<IRestResponse<Contract.AuthenticationTokenResponse>> GenerateTokenWindows(Contract.WindowsAuthenticationRequest authenticationRequest)
        {
            // Windows token generation uses its own sub-path, Token/Generate/Windows, separate
            // from the credential-based Generate path.
            var uri = "Security/Authenticate/Token/Generate/Windows";
            return await client.AtUrl(uri, "Security/Authenticate/Token/Generate/Windows").Post<Contract.WindowsAuthenticationRequest, Contract.AuthenticationTokenResponse>(authenticationRequest);
        }

        /// <summary>
        /// All three filters default to empty strings and are sent as query values named userId,
        /// userGroup and machineName through nameof.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> DeleteToken(string userId = "", string userGroup = "", string machineName = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(userId), userId},
                {nameof(userGroup), userGroup},
                {nameof(machineName), machineName}
            };

            // No slash separates Token from the query text, unlike the list paths elsewhere that
            // end with a slash before it.
            var uri = "Security/Authenticate/Token" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/Authenticate/Token").Delete();
        }
    }
}
