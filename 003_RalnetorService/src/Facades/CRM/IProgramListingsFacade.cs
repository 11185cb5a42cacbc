using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages the program listing information for a constituent.
    /// </summary>     
    public interface IProgramListingsFacade
    {
        /// <summary>
        /// Retrieves all of a constituent's program listings.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations"> A flag indicating whether the program listings should include affiliations. If TRUE, program listings that
        /// are associated with the specified constituentId as well as program listings that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<ProgramListings>> GetAll(int constituentId, bool? includeAffiliations = null);

        /// <summary>
        /// Gets the information of a specific program listing.
        /// </summary>
        /// <param name="programListingId">The program listing identifier.</param>
        Task<IRestResponse<ProgramListing>> Get(int programListingId);

        /// <summary>
        /// Creates a program listing.
        /// </summary>
        /// <param name="programListing">The program listing information.</param>
        Task<IRestResponse<ProgramListing>> Create(ProgramListing programListing);

        /// <summary>
        /// Updates the information in a program listing.
        /// </summary>
        /// <param name="programListingId">The program listing identifier.</param>
        /// <param name="programListing">the program listing information.</param>
        Task<IRestResponse<ProgramListing>> Update(int programListingId, ProgramListing programListing);

        /// <summary>
        ///  Deletes a program listing.
        /// </summary>
        /// <param name="programListingId">The program listing identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int programListingId);
    }
}
