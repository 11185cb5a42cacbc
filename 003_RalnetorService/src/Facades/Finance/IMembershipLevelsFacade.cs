using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="MembershipLevel" />. These membership levels are used to determine membership sales price level and in order
    /// save date determination.
    /// </summary>     
    public interface IMembershipLevelsFacade
    {
        /// <summary>
        /// Retrieves a listing of available membership level summaries.
        /// </summary>
        /// <param name="membershipOrgId">The membership organization identifier.</param>
        Task<IRestResponse<MembershipLevelSummaries>> GetSummaries(int? membershipOrgId = null);

        /// <summary>
        /// Retrieves a listing of available membership levels in the context of their membership org.
        /// </summary>
        /// <param name="membershipOrgId">The membership organization identifier.</param>
        Task<IRestResponse<MembershipLevels>> GetAll(int? membershipOrgId = null);

        /// <summary>
        /// Gets information on a specific membership level.
        /// </summary>
        /// <param name="membershipLevelId">The membership level identifier.</param>
        Task<IRestResponse<MembershipLevel>> Get(int membershipLevelId);
    }
}
