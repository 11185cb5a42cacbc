using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Read-only client contract for batch-type user groups. GetAll filters by user group name as a
    /// string, and an empty string is the default, which means no filter.
    /// </summary>
    public interface IBatchTypeUserGroupFacade
    {
        /// <summary>
        /// Get BatchTypeUserGroup(s)
        /// </summary>
        /// <param name="userGroup">Filter By UserGroup</param>
        Task<IRestResponse<BatchTypeUserGroups>> GetAll(string userGroup = "");
    }
}
