using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages information about a constituent's special events, special giving, and special interests.
    /// </summary>     
    public interface ISpecialActivitiesFacade
    {
        /// <summary>
        /// Retrieves all of a constituent's special activities.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the special activities should include affiliations. If TRUE, special activities that
        /// are associated with the specified constituentId as well as special activities that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<SpecialActivities>> GetAll(int constituentId, bool? includeAffiliations = null);

        /// <summary>
        /// Gets the information of a specific special activity.
        /// </summary>
        /// <param name="specialActivityId">The specialActivity identifier.</param>
        Task<IRestResponse<SpecialActivity>> Get(int specialActivityId);

        /// <summary>
        /// Creates a special activity.
        /// </summary>
        /// <param name="specialActivity">The specialActivity information.</param>
        Task<IRestResponse<SpecialActivity>> Create(SpecialActivity specialActivity);

        /// <summary>
        /// Updates the information in a special activity.
        /// </summary>
        /// <param name="specialActivityId">The specialActivity identifier.</param>
        /// <param name="specialActivity">the specialActivity information.</param>
        Task<IRestResponse<SpecialActivity>> Update(int specialActivityId, SpecialActivity specialActivity);

        /// <summary>
        /// Deletes a special activity.
        /// </summary>
        /// <param name="specialActivityId">The specialActivity identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int specialActivityId);
    }
}
