using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages a constituent's telephone information.  Telephone numbers may be updated with the commands covered
    /// under <see cref="AddressesFacade" /> because most telephone information is actually associated with an address.
    /// </summary>     
    public interface IPhonesFacade
    {
        /// <summary>
        /// Retrieves active and inactive phone based upon supplied parameters.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the phone response should include affiliations. If TRUE,
        /// phones that are associated with the specified constituentId as well as phones that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        /// <param name="addressId">Users can filter on expand parameter to only retrieve phone information for a particular address.</param>
        /// <param name="primaryOnly">Users can filter to only retrieve primary phone information.</param>
        Task<IRestResponse<Phones>> GetAll(
            int constituentId,
            bool? includeAffiliations = null,
            int? addressId = null,
            bool? primaryOnly = null);

        /// <summary>
        /// Gets the information of a specific phone record.
        /// </summary>
        /// <param name="phoneId">The phone identifier.</param>
        Task<IRestResponse<Phone>> Get(int phoneId);

        /// <summary>
        /// Creates a phone.
        /// </summary>
        /// <param name="phone">The phone information.</param>
        Task<IRestResponse<Phone>> Create(Phone phone);

        /// <summary>
        /// Updates the information in a phone.
        /// </summary>
        /// <param name="phoneId">The phone identifier.</param>
        /// <param name="phone">the phone information.</param>
        Task<IRestResponse<Phone>> Update(int phoneId, Phone phone);

        /// <summary>
        /// Deletes a phone.
        /// </summary>
        /// <param name="phoneId">The phone identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int phoneId);
    }
}
