/*
 * Declares asynchronous user lookups by Active Directory name, user group or user name, plus a
 * password change.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IUsersFacade
    {
        Task<IRestResponse<User>> GetActiveDirectoryUser(string activeDirectoryUsername = "");

        Task<IRestResponse<Users>> GetUsersForUserGroup(string userGroupId = "");

        Task<IRestResponse<UserInformation>> GetUserInformationForActiveDirectoryUser(string activeDirectoryUsername = "");

        Task<IRestResponse<User>> Get(string userName);

        /// <summary>
        /// Takes the user name separately from the request body and returns the user rather than an
        /// empty response.
        /// </summary>
        Task<IRestResponse<User>> ChangePassword(string userName, PasswordChangeRequest passwordChangeRequest);
    }
}
