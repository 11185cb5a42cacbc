using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Retrieves <see cref="MembershipOrganization" />. These records are helpful for looking up valid fund information, as membership
    /// organizations tend to be subsets of a fund.
    /// </summary>     
    public interface IMembershipOrganizationsFacade
    {
        /// <summary>
        /// Retrieves a listing of membership organizations.
        /// </summary>
        Task<IRestResponse<MembershipOrganizations>> GetAll();

        /// <summary>
        /// Retrieves a listing of membership organization summaries.
        /// </summary>
        Task<IRestResponse<MembershipOrganizationSummaries>> GetSummaries();

        /// <summary>
        /// Gets information about a specific membership organization.
        /// </summary>
        /// <param name="id">The identifier.</param>
        Task<IRestResponse<MembershipOrganization>> Get(int id);
    }
}
