using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages a constituent's salutation(s).
    /// </summary>     
    public interface ISalutationsFacade
    {
        /// <summary>
        /// Gets a list of all of a constituents salutations.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the salutation should include affiliations. If TRUE, salutations that
        /// are associated with the specified constituentId as well as salutations that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        /// <param name="defaultOnly">A flag indicating whether to filter on only including default salutations.</param>
        /// <param name="includeFromAffiliations">A flag indicating whether to include salutation from constituent affiliations</param>
        Task<IRestResponse<Salutations>> GetAll(int constituentId, bool? includeAffiliations = null, bool? defaultOnly = null, bool? includeFromAffiliations = null);

        /// <summary>
        /// Get a specific salutation for a constituent.
        /// </summary>
        /// <param name="salutationId">The salutation identifier.</param>
        Task<IRestResponse<Salutation>> Get(int salutationId);

        /// <summary>
        /// Creates a salutation for a constituent.
        /// </summary>
        /// <param name="salutation">The salutation information.</param>
        Task<IRestResponse<Salutation>> Create(Salutation salutation);

        /// <summary>
        /// Updates the information in a salutation for a constituent.
        /// </summary>
        /// <param name="salutationId">The salutation identifier.</param>
        /// <param name="salutation">The salutation information.</param>
        Task<IRestResponse<Salutation>> Update(int salutationId, Salutation salutation);

        /// <summary>
        /// Remove a specific salutation for a constituent.
        /// </summary>
        /// <param name="salutationId">The salutation identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int salutationId);

        /// <summary>
        /// Generates the salutation(s) for a constituent given the specified parameters.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="constituentTypeId">The constituent type id.</param>
        /// <param name="formulaId">The formula id.</param>
        /// <param name="maxLength">The maximum length.</param>
        /// <param name="fname1">Field 1 first name.</param>
        /// <param name="mname1">Field 1 middle name.</param>
        /// <param name="lname1">Field 1 last name.</param>
        /// <param name="prefix1">Field 1 prefix name.</param>
        /// <param name="suffix1">Field 1 suffix name.</param>
        /// <param name="status1">Field 1 name.</param>
        /// <param name="gender1">Field 1 gender.</param>
        /// <param name="fname2">Field 2 first name.</param>
        /// <param name="mname2">Field 2 middle name.</param>
        /// <param name="lname2">Field 2 last name.</param>
        /// <param name="prefix2">Field 2 prefix name.</param>
        /// <param name="suffix2">Field 2 suffix name.</param>
        /// <param name="status2">Field 2 status.</param>
        /// <param name="gender2">Field 2 gender.</param>
        /// <param name="lnameGroup">The last name group.</param>
        Task<IRestResponse<SalutationResponse>> Generate(
            int constituentId,
            int? constituentTypeId = null,
            int? formulaId = null,
            string maxLength = "",
            string fname1 = "",
            string mname1 = "",
            string lname1 = "",
            string prefix1 = "",
            string suffix1 = "",
            string status1 = "",
            int? gender1 = null,
            string fname2 = "",
            string mname2 = "",
            string lname2 = "",
            string prefix2 = "",
            string suffix2 = "",
            string status2 = "",
            int? gender2 = null,
            string lnameGroup = "");
    }
}
