using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Price templates endpoints.
    /// </summary>
    public interface IPriceTemplatesFacade
    {
        /// <summary>
        /// Get all price templates based on the provided filters.
        /// </summary>
        /// <param name='zoneMapId'>Optional parameter - Filters the results by the zone map id.
        /// </param>
        /// <param name='facilityId'>Optional parameter - Filters the results by the facility id.
        /// </param>
        Task<IRestResponse<PriceTemplates>> GetAll(int? zoneMapId = default(int?), int? facilityId = default(int?));
        /// <summary>
        /// Get all price template summaries based on the provided filters.
        /// </summary>
        /// <param name='zoneMapId'>Optional parameter - Filters the results by the zone map id.
        /// </param>
        /// <param name='facilityId'>Optional parameter - Filters the results by the facility id.
        /// </param>
        Task<IRestResponse<PriceTemplateSummaries>> GetSummaries(int? zoneMapId = default(int?), int? facilityId = default(int?));
        /// <summary>
        /// Get the designated price template.
        /// </summary>
        /// <param name='priceTemplateId'>Required parameter - The identifier of the price template.
        /// </param>
        Task<IRestResponse<PriceTemplate>> Get(int priceTemplateId);
        /// <summary>
        /// Create a new price template.
        /// </summary>

        /// <param name="priceTemplate">
        /// Required parameter - The new price template object.
        /// </param>
        Task<IRestResponse<PriceTemplate>> Create(PriceTemplate priceTemplate);
        /// <summary>
        /// Update the designated price template.
        /// </summary>
        /// <param name='priceTemplateId'>Required parameter - The identifier of the price template.
        /// </param>

        /// <param name="priceTemplate">
        /// Required parameter - The updated price template object.
        /// </param>
        Task<IRestResponse<PriceTemplate>> Update(int priceTemplateId, PriceTemplate priceTemplate);
        /// <summary>
        /// Delete the designated price template.
        /// </summary>
        /// <param name='priceTemplateId'>Required parameter - The identifier of the price template.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int priceTemplateId);
    }
}
