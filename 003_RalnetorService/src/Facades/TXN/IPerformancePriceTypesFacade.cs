using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance price type level pricing
    /// </summary>
    public interface IPerformancePriceTypesFacade
    {
        /// <summary>
        /// Get all performace price types based on the provided filters.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filter by performance(s). Performance parameter can receive a string of multiple performances separated by a comma. Default is an empty string.
        /// </param>
        /// <param name='priceTypeIds'>Optional parameter - Filter by price type(s). Price type parameter can receive a string of multiple price types separated by a comma. Default is an empty string.
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - A date time to view performance price types as of a given datetime.
        /// </param>
        Task<IRestResponse<PerformancePriceTypes>> GetAll(string performanceIds = @"", string priceTypeIds = @"", System.DateTime? asOfDateTime = default(System.DateTime?));
        /// <summary>
        /// Get the designated performance price type.
        /// </summary>
        /// <param name='performancePriceTypeId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - A date time to view performance price types as of a given datetime.
        /// </param>
        Task<IRestResponse<PerformancePriceType>> Get(int performancePriceTypeId, System.DateTime? asOfDateTime = default(System.DateTime?));
        /// <summary>
        /// Create a new performance price type.
        /// </summary>

        /// <param name="performancePriceType">
        /// Required parameter - The new performance price type object.
        /// </param>
        Task<IRestResponse<PerformancePriceType>> Create(PerformancePriceType performancePriceType);
        /// <summary>
        /// Create new performance price type. SwaggerIgnore
        /// </summary>
        Task<IRestResponse<NoResponse>> BulkUpdate(PerformancePriceTypeUpdateRequests performancePriceType);
        /// <summary>
        /// Edit the designated performance price type. SwaggerIgnore
        /// </summary>
        /// <param name='performancePriceTypeId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="performancePriceType">
        /// Required parameter - The performance price type object.
        /// <para />Editable Fields
        /// <para />PriceTypeId
        /// <para />PriceTypeEffectiveDateTimeLocal
        /// <para />PriceTypeLayerTypeId
        /// <para />
        /// </param>
        Task<IRestResponse<PerformancePriceType>> Update(int performancePriceTypeId, PerformancePriceType performancePriceType);
        /// <summary>
        /// Edits the performance price type(s) by setting the performance price type where the designated performance(s) and designated price layer type(s) priority are greater than the priority of the designated price type id.  If the designated performance price type(s) are not present, adds them with designated price layer type(s) and price type id at the designated date time.  Priority of designated price layer type(s) is >= than the designated price type id. Next, deletes any existing design performance price type(s) if the new designated layer(s) type and price type id  match the old designated layer(s) type and price type id. SwaggerIgnore
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Identifier(s) of the performance in which the performance price type is connected to. Parameter can handle a single or multiple performance ids. Default is empty.
        /// </param>
        /// <param name='priceTypeId'>Optional parameter - Identifier of the price type.
        /// </param>
        /// <param name='priceLayerTypeIds'>Optional parameter - "3,4" (which in the UI would be Harmony settings&lt;ticketing&lt;Web sales) means do not update the price type choice to the price type id passed in if the current price type layer id is Web Sales or above.
        /// </param>
        Task<IRestResponse<NoResponse>> UpdateBase(string performanceIds = @"", int? priceTypeId = default(int?), string priceLayerTypeIds = @"");
        /// <summary>
        /// Delete the designated performance price type.
        /// </summary>
        /// <param name='performancePriceTypeId'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int performancePriceTypeId);
        /// <summary>
        /// Delete all designated Performance Price Types. Will delete all if provided empty strings. SwaggerIgnore
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Identifier(s) of the performance.  Default is empty.
        /// </param>
        /// <param name='priceLayerTypeIds'>Optional parameter - Identifier(s) of the price layer type.  Default is empty.
        /// </param>
        /// <param name='priceTypeIds'>Optional parameter - Identifier(s) of the price type.  Default is empty.
        /// </param>
        Task<IRestResponse<NoResponse>> DeleteAll(string performanceIds = @"", string priceLayerTypeIds = @"", string priceTypeIds = @"");
    }
}
