/*
 * Reads user groups only. Get takes a string id, and both GetAll and Get take filter and
 * maintenanceMode as strings that default to empty, plus optional extra query parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IUserGroupsFacade
    {
        Task<IRestResponse<UserGroups>> GetAll(string filter = "", string maintenanceMode = "", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<UserGroupSummaries>> GetSummaries();
        Task<IRestResponse<UserGroup>> Get(string id, string filter = "", string maintenanceMode = "", Dictionary<string, object> queryParameters = null);
    }
}
