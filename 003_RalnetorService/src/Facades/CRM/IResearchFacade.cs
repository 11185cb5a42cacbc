using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages information a constituent's research entries.
    /// </summary>     
    public interface IResearchFacade
    {

        /// <summary>
        /// Retrieve all of a constituent's research entries.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the research response should include affiliations. If TRUE, research
        /// that are associated with the specified constituentId as well as research that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<Research>> GetAll(int constituentId, bool? includeAffiliations = null);

        /// <summary>
        /// Gets the information of a specific research entry.
        /// </summary>
        /// <param name="researchEntryId">The researchEntry identifier.</param>
        Task<IRestResponse<ResearchEntry>> Get(int researchEntryId);

        /// <summary>
        /// Creates a research entry.
        /// </summary>
        /// <param name="researchEntry">The researchEntry information.</param>
        Task<IRestResponse<ResearchEntry>> Create(ResearchEntry researchEntry);

        /// <summary>
        /// Updates the information in a research entry.
        /// </summary>
        /// <param name="researchEntryId">The researchEntry identifier.</param>
        /// <param name="researchEntry">the researchEntry information.</param>
        Task<IRestResponse<ResearchEntry>> Update(int researchEntryId, ResearchEntry researchEntry);

        /// <summary>
        /// Deletes a research entry.
        /// </summary>
        /// <param name="researchEntryId">The researchEntry identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int researchEntryId);
    }
}
