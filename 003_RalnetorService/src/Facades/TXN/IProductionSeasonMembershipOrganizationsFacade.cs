using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Production season organization association endpoints.
    /// </summary>
    public interface IProductionSeasonMembershipOrganizationsFacade
    {
        /// <summary>
        /// Get all production season membership organizations based on the provided filters.
        /// </summary>
        /// <param name='productionSeasonId'>Optional parameter - The production season Id, that represents combination of a production and season Ids.
        /// </param>
        Task<IRestResponse<ProductionSeasonMembershipOrganizations>> GetAll(int? productionSeasonId = default(int?));
        /// <summary>
        /// Get production season membership organization summaries based on the provided filters.
        /// </summary>
        /// <param name='productionSeasonId'>Optional parameter - The production season Id, that represents combination of a production and season Ids.
        /// </param>
        Task<IRestResponse<ProductionSeasonMembershipOrganizationSummaries>> GetSummaries(int? productionSeasonId = default(int?));
        /// <summary>
        /// Get details of the designated production season membership organization.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<ProductionSeasonMembershipOrganization>> Get(int id);
        /// <summary>
        /// Create a new production season membership organization.
        /// </summary>

        /// <param name="productionSeasonMembershipOrganization">
        /// Required parameter - The new production season membership organization object.  Either id or abbreviation are required to be populated.
        /// </param>
        Task<IRestResponse<ProductionSeasonMembershipOrganization>> Create(ProductionSeasonMembershipOrganization productionSeasonMembershipOrganization);
        /// <summary>
        /// Update the designated production season membership organization.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="productionSeasonMembershipOrganization">
        /// Required parameter - The production season membership organization.
        /// <para />Other editable fields:  ItemOrderId, ExclusionCriteria, AlternateMarketingOrganizationId.
        /// </param>
        Task<IRestResponse<ProductionSeasonMembershipOrganization>> Update(int id, ProductionSeasonMembershipOrganization productionSeasonMembershipOrganization);
        /// <summary>
        /// Delete the designated Production Seasons / Organizations association. Blocked in use.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
