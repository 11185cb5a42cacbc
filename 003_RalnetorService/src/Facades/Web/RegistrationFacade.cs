/*
 * Registers a constituent within an existing web session by posting a RegisterConstituent to the
 * Register segment under the session key and reading back a Session. The key is interpolated as
 * given, so it must already be valid as a path segment.
 */
using System;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.Web
{
    public class RegistrationFacade : BaseFacade, IRegistrationFacade
    {
        public RegistrationFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Session>> Register(string sessionKey, RegisterConstituent constituent)
        {
            string uri = $"Web/Registration/{sessionKey}/Register";
            return await _restClient.AtUrl(uri, "Web/Registration/{sessionKey}/Register").Post<RegisterConstituent, Session>(constituent);
        }
    }
}
