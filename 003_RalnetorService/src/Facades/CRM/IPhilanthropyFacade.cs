using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages a constituent's philantrophy information.  Creating a new philanthropic entry is covered in the <see cref="Create(PhilanthropyEntry)" />.
    /// </summary>     
    public interface IPhilanthropyFacade
    {
        /// <summary>
        /// Retrieves all of a constituent's philanthropic information.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the philanthropy should include affiliations. If TRUE, philanthropic records that
        /// are associated with the specified constituentId as well as philanthropy records that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<Philanthropy>> GetAll(
            int constituentId,
            bool? includeAffiliations = null);

        /// <summary>
        /// Gets the information of a specific philanthropic record.
        /// </summary>
        /// <param name="philanthropyEntryId">The philanthropyEntry identifier.</param>
        Task<IRestResponse<PhilanthropyEntry>> Get(int philanthropyEntryId);

        /// <summary>
        /// Creates a philanthropic record.
        /// </summary>
        /// <param name="philanthropyEntry">The philanthropyEntry information.</param>
        Task<IRestResponse<PhilanthropyEntry>> Create(PhilanthropyEntry philanthropyEntry);

        /// <summary>
        /// Updates the information in a philanthropic record.
        /// </summary>
        /// <param name="philanthropyEntryId">The philanthropyEntry identifier.</param>
        /// <param name="philanthropyEntry">the philanthropyEntry information.</param>
        Task<IRestResponse<PhilanthropyEntry>> Update(int philanthropyEntryId, PhilanthropyEntry philanthropyEntry);

        /// <summary>
        /// Deletes a philanthropic record.
        /// </summary>
        /// <param name="philanthropyEntryId">The philanthropyEntry identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int philanthropyEntryId);
    }
}
