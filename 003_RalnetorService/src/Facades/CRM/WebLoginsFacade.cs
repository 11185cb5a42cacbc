/*
 * Wraps CRM/WebLogins in HTTP calls. GetAll and Search put their arguments in a query string, Get,
 * Update and Delete put the login id in the path, and GetLoginCredentials adds a LoginCredentials
 * segment after the id. Create and Update send the WebLogin as the body, and each method returns
 * the client's IRestResponse as received.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public class WebLoginsFacade : BaseFacade, IWebLoginsFacade
    {
        public WebLoginsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.WebLogins>> GetAll(int constituentId, bool? includeAffiliations = null,
            bool? primaryOnly = null)
        {
            // constituentId is always included; the two flags default to null and reach
            // BuildQueryStrings as null.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId },
                { "includeAffiliations", includeAffiliations },
                { "primaryOnly", primaryOnly }
            };
            string uri = "CRM/WebLogins/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "CRM/WebLogins/").Get<Service.Contract.WebLogins>();
        }

        public async Task<IRestResponse<Service.Contract.WebLogins>> Search(string emailAddress, int loginTypeId)
        {
            // emailAddress is passed exactly as given, so escaping it is left to
            // BuildQueryStrings. loginTypeId is always included.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "emailAddress", emailAddress },
                { "loginTypeId", loginTypeId }
            };
            // The query string is appended directly after Search, and the second argument is that
            // path without the query.
            string uri = "CRM/WebLogins/Search" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "CRM/WebLogins/Search").Get<Service.Contract.WebLogins>();
        }

        public async Task<IRestResponse<Service.Contract.WebLogin>> Get(int webLoginId)
        {
            string uri = $"CRM/WebLogins/{webLoginId}";
            // The second argument keeps {webLoginId} as literal text, while uri carries the real
            // id.
            return await client.AtUrl(uri, "CRM/WebLogins/{webLoginId}").Get<Service.Contract.WebLogin>();
        }

        public async Task<IRestResponse<Service.Contract.WebLogin>> Create(Service.Contract.WebLogin login)
        {
            string uri = "CRM/WebLogins/";
            // Create posts the login to the base path and expects the created WebLogin back.
            return await client.AtUrl(uri, "CRM/WebLogins/")
                .Post<Service.Contract.WebLogin, Service.Contract.WebLogin>(login);
        }

        public async Task<IRestResponse<Service.Contract.WebLogin>> Update(int loginId, Service.Contract.WebLogin login)
        {
            string uri = $"CRM/WebLogins/{loginId}";
            // The id travels only in the path, and the body is sent as given.
            return await client.AtUrl(uri, "CRM/WebLogins/{loginId}")
                .Put<Service.Contract.WebLogin, Service.Contract.WebLogin>(login);
        }

        public async Task<IRestResponse<Service.Contract.NoResponse>> Delete(int loginId)
        {
            string uri = $"CRM/WebLogins/{loginId}";
            // Delete sends no body and returns a response typed NoResponse.
            return await client.AtUrl(uri, "CRM/WebLogins/{loginId}").Delete();
        }

        public async Task<IRestResponse<Service.Contract.LoginCredentials>> GetLoginCredentials(int loginId)
        {
            string uri = $"CRM/WebLogins/{loginId}/LoginCredentials";
            // Id 12, for example, requests CRM/WebLogins/12/LoginCredentials, and the result is
            // read as LoginCredentials rather than as WebLogin.
            return await client.AtUrl(uri, "CRM/WebLogins/{loginId}/LoginCredentials").Get<Service.Contract.LoginCredentials>();
        }
    }
}
