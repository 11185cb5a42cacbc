/*
 * Reads user-group data from three Security/UserGroups endpoints: the group list, a user's default
 * group and the groups a user manages. Each method puts its optional filters into a dictionary
 * keyed by nameof and converts it with QueryStringHelper. The result is appended to a fixed path,
 * and the route template passed to AtUrl never includes the query text.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;

namespace Ralnetor.Service.Facades.Security
{
    public class SecurityUserGroupsFacade : BaseFacade, ISecurityUserGroupsFacade
    {
		public SecurityUserGroupsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Both filters default to empty strings and are sent under the keys userName and
        /// application.
        /// </summary>
        public async Task<IRestResponse<Contract.UserGroups>> GetAll(string userName = "", string application = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(userName), userName},
                {nameof(application), application}
            };

            var uri = "Security/UserGroups/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/UserGroups/").Get<Contract.UserGroups>();
        }

        public async Task<IRestResponse<Contract.DefaultUserGroup>> GetDefaultUserGroup(string userName = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(userName), userName}
            };

            // Default is followed directly by the query text, with no slash between them.
            var uri = "Security/UserGroups/Default" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/UserGroups/Default").Get<Contract.DefaultUserGroup>();
        }

        /// <summary>
        /// Returns the same UserGroups contract as GetAll, but from the ManagedGroups sub-path and
        /// filtered only by userName.
        /// </summary>
        public async Task<IRestResponse<Contract.UserGroups>> GetManagedGroups(string userName = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(userName), userName}
            };

            var uri = "Security/UserGroups/ManagedGroups" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/UserGroups/ManagedGroups").Get<Contract.UserGroups>();
        }
    }
}
