/*
 * Looks up users on the Security/Users resource by directory user name, by user group or by user
 * name in the path, and posts password changes. Query-based lookups build a one-entry dictionary
 * keyed by nameof and append QueryStringHelper's output to a fixed path. Path-based calls
 * concatenate the user name directly. GetActiveDirectoryUser and Get both return a User, the first
 * through a query value on Security/Users/ and the second through a path segment.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Security;

namespace Ralnetor.Service.Facades.Security
{
    public class UsersFacade : BaseFacade, IUsersFacade
    {
		public UsersFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<Contract.User>> GetActiveDirectoryUser(string activeDirectoryUsername = "")
        {
            var parameters = new System.Collections.Generic.Dictionary<string, object>
           {
               { nameof(activeDirectoryUsername), activeDirectoryUsername },
           };

            // The query text follows Security/Users/ directly, and the route template excludes it.
            var uri = "Security/Users/" + QueryStringHelper.BuildQueryStrings(parameters);


            return await client.AtUrl(uri, "Security/Users/").Get<Contract.User>();

        }


        public async Task<IRestResponse<Contract.Users>> GetUsersForUserGroup(string userGroupId = "")
        {
            var parameters = new System.Collections.Generic.Dictionary<string, object>
           {
               { nameof(userGroupId), userGroupId},
           };

            // ForGroup is followed directly by the query text, with the group id sent under the
            // key userGroupId.
            var uri = "Security/Users/ForGroup" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/Users/ForGroup").Get<Contract.Users>();

        }

        public async Task<IRestResponse<Contract.UserInformation>> GetUserInformationForActiveDirectoryUser(string activeDirectoryUsername = "")
        {
            var parameters = new System.Collections.Generic.Dictionary<string, object>
           {
               { nameof(activeDirectoryUsername), activeDirectoryUsername },
           };

            // Same single-value query as GetActiveDirectoryUser, but against the Info sub-path and
            // typed to return UserInformation.
            var uri = "Security/Users/Info" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/Users/Info").Get<Contract.UserInformation>();
        }

        public async Task<IRestResponse<Contract.User>> Get(string userName)
        {
            // userName becomes a path segment as given, e.g. "user1" gives Security/Users/user1,
            // while the template keeps {userName}.
            var uri = "Security/Users/" + userName;

            return await client.AtUrl(uri, "Security/Users/{userName}").Get<Contract.User>();
        }

        public async Task<IRestResponse<Contract.User>> ChangePassword(string userName, Contract.PasswordChangeRequest passwordChangeRequest)
        {
            // The user name sits between Users and Password, e.g. "user1" gives
            // Security/Users/user1/Password. The request is POSTed there and is typed to return a
            // User.
            var uri = "Security/Users/" + userName + "/Password";

            return await client.AtUrl(uri, "Security/Users/{userName}/Password").Post<Contract.PasswordChangeRequest, Contract.User>(passwordChangeRequest);
        }
    }
}
