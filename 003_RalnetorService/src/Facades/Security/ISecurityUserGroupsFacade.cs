/*
 * Declares asynchronous user group lookups for a user: all groups, the default group and the
 * managed groups.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityUserGroupsFacade
    {
        /// <summary>
        /// Both filters default to empty strings, so either may be omitted.
        /// </summary>
        Task<IRestResponse<UserGroups>> GetAll(string userName = "", string application = "");

        Task<IRestResponse<DefaultUserGroup>> GetDefaultUserGroup(string userName = "");

        Task<IRestResponse<UserGroups>> GetManagedGroups(string userName = "");
    }
}
