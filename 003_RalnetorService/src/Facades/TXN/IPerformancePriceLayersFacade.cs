using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance price layers.
    /// </summary>
    public interface IPerformancePriceLayersFacade
    {
        /// <summary>
        /// Get all performance price layers.
        /// </summary>

        Task<IRestResponse<PerformancePriceLayers>> Search(PerformancePriceLayerSearchRequest request);
        /// <summary>
        /// Get the count of performance price layers based on the provided filters.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filters the results to the performance price layers connected to the given performance(s).
        /// </param>
        Task<IRestResponse<PerformancePriceLayerCounts>> GetCounts(string performanceIds = @"");
        /// <summary>
        /// Get the designated performance price layer.
        /// </summary>
        /// <param name='performancePriceLayerId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - Gets the performance price layer at the historic timestamp passed in
        /// </param>
        Task<IRestResponse<PerformancePriceLayer>> Get(int performancePriceLayerId, System.DateTime? asOfDateTime = default(System.DateTime?));
        /// <summary>
        /// Create a new performance price layer.
        /// </summary>

        /// <param name="performancePriceLayer">
        /// Required parameter - The new performance price layer object.
        /// </param>
        Task<IRestResponse<PerformancePriceLayer>> Create(PerformancePriceLayer performancePriceLayer);
        /// <summary>
        /// Edit the designated performance price.
        /// </summary>
        /// <param name='performancePriceLayerId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="performancePriceLayer">
        /// Required parameter - The performance price layer object.
        /// <para />Editable Fields:
        /// <para />PriceLayerTypeId
        /// <para />EffectiveDateTimeLocal
        /// <para />UnitCost
        /// <para />Tax
        /// <para />
        /// </param>
        Task<IRestResponse<PerformancePriceLayer>> Update(int performancePriceLayerId, PerformancePriceLayer performancePriceLayer);
        /// <summary>
        /// Edit the designated performance prices. SwaggerIgnore
        /// </summary>

        /// <param name="priceUpdateRequests">
        /// Required parameter - The performance price properties that are to be updated. Format:
        /// {performanceId}:{priceTypeIds}:{priceValues}:{priceLayerTypeIds}
        /// </param>
        Task<IRestResponse<NoResponse>> UpdatePrices(PriceUpdateRequests priceUpdateRequests);
        /// <summary>
        /// Delete designated performance price layer(s).
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Identifier(s) of the performance in which the price layer(s) are connected to. Parameter can handle a single or multiple performance ids separated by a comma. Default is empty.
        /// </param>
        /// <param name='priceLayerTypeId'>Optional parameter - Identifier of the price layer type.
        /// </param>
        Task<IRestResponse<NoResponse>> DeleteLayers(string performanceIds = @"", int? priceLayerTypeId = default(int?));
        /// <summary>
        /// Delete the designated performance price layer(s).
        /// </summary>
        /// <param name='performancePriceLayerId'>Required parameter - Identifier(s) of hte performance price layer(s). Parameter can handle a single or multiple price layer ids separated by commas.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(string performancePriceLayerId);
        /// <summary>
        /// Get the performance price count.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filters the results to the performance price layers connected to the given performance(s).
        /// </param>
        Task<IRestResponse<PerformancePriceCount>> GetPriceCount(string performanceIds = @"");
        /// <summary>
        /// Search for the performance price layer summaries.
        /// </summary>
        Task<IRestResponse<PerformancePriceResponse>> SearchSummaries(PerformancePriceLayerSearchRequest request);
        /// <summary>
        /// Updates prices and/or event dates for the performance prices
        /// </summary>
        Task<IRestResponse<NoResponse>> PostSummaries(PerformancePriceLayerSummaries layers);
    }
}
