using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages <see cref="Plan" />. Plans will closely associated with either membership or fundraising, although pursuing special events or pledges
    /// will be much the same. Suspects will never have plans, these records are never deleted.
    /// </summary>     
    public interface IPlansFacade
    {
        /// <summary>
        /// Gets a listing of a constituent's plans.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="campaignId">The campaign identifier.</param>
        /// <param name="fundId">The fund identifier.</param>
        /// <param name="onlyNullFund">Find plans without funds attached.</param>
        /// <param name="contributionDesignationId">The contribution designation identifier.</param>
        /// <param name="workerId">The worker identifier.</param>
        /// <param name="includeAffiliations">A flag indicating whether the plans should include affiliations. If TRUE, plans that
        /// are associated with the specified constituentId as well as plans that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        /// <param name="includeAssociates">A flag indicating whether the plans should include plans in which other constituents are coworkers (includes colleague workers, major gift officer workdesk, and membership workdesk).</param>
        /// <param name="listId">The list identifier.</param>
        Task<IRestResponse<Plans>> GetAll(int? constituentId = null, int? campaignId = null, int? fundId = null, bool? onlyNullFund = null, int? contributionDesignationId = null, int? workerId = null, bool? includeAffiliations = null, bool? includeAssociates = null, int? listId = null);

        /// <summary>
        /// Gets a plan.
        /// </summary>
        /// <param name="planId">The plan identifier.</param>
        Task<IRestResponse<Plan>> Get(int planId);

        /// <summary>
        /// Creates a plan.
        /// </summary>
        /// <param name="plan">The plan information.</param>
        Task<IRestResponse<Plan>> Create(Plan plan);

        /// <summary>
        /// Updates the information in a plan record.
        /// </summary>
        /// <param name="planId">The plan identifier.</param>
        /// <param name="plan">the plan information.</param>
        Task<IRestResponse<Plan>> Update(int planId, Plan plan);

        /// <summary>
        /// Deletes a plan record.
        /// </summary>
        /// <param name="planId">The plan identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int planId);
    }
}
