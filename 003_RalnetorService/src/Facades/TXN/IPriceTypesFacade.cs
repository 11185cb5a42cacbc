using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Price type endpoints.
    /// </summary>
    public interface IPriceTypesFacade
    {
        /// <summary>
        /// Get all price types based on the provided filters.
        /// </summary>
        /// <param name='maintenanceMode'>Optional parameter - Maintenance mode causes flags set on records &lt;br /&gt;
        /// such as exclude, special, or allow 0 to be returned as well if they are false.
        /// </param>
        Task<IRestResponse<PriceTypes>> GetAll(bool? maintenanceMode = false);
        /// <summary>
        /// Get all price type summaries based on the provided filters.
        /// </summary>
        /// <param name='maintenanceMode'>Optional parameter - Maintenance mode causes flags set on records &lt;br /&gt;
        /// such as exclude, special, or allow 0 to be returned as well if they are false.
        /// </param>
        Task<IRestResponse<PriceTypeSummaries>> GetSummaries(bool? maintenanceMode = false);
        /// <summary>
        /// Get the valid price types for a given performance.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filters the results by one or more performance ids.  If no Performance Id is provided and no PackageId is provided, will return all Web Sales Price Types.  Provide with format {Performance1},{Performance2},{Performance3}.
        /// </param>
        /// <param name='packageId'>Optional parameter - Filters the results by one package id.  If no Performance Id is provided and no PackageId is provided, will return all Web Sales Price Types.
        /// </param>
        /// <param name='modeOfSaleId'>Optional parameter - Filters the results by one mode of sale.  If no Mode Of Sales Id is provided, will search for Mode of Sale 7 (Web sales).
        /// </param>
        /// <param name='sourceId'>Optional parameter - Filters the results by one source identifier.
        /// </param>
        /// <param name='orderDateTime'>Optional parameter - Filters results by order Date and Time.  Default is DateTime.Now.
        /// </param>
        Task<IRestResponse<PriceTypeDetails>> GetValidPriceTypes(string performanceIds = @"", int? packageId = default(int?), int? modeOfSaleId = default(int?), int? sourceId = default(int?), System.DateTime? orderDateTime = default(System.DateTime?));
        /// <summary>
        /// Get the valid zones based on the provided filters.
        /// </summary>
        /// <param name='performanceId'>Optional parameter - Filters the results by performance Id.
        /// </param>
        /// <param name='packageId'>Optional parameter - Filters the results by package Id.
        /// </param>
        /// <param name='priceTypeId'>Optional parameter - Filters the results by price type Id.
        /// </param>
        /// <param name='orderDateTime'>Optional parameter - Filters results by order date and time.  If not provided, will use current date and time.
        /// </param>
        Task<IRestResponse<ZoneSummaries>> GetValidZones(int? performanceId = default(int?), int? packageId = default(int?), int? priceTypeId = default(int?), System.DateTime? orderDateTime = default(System.DateTime?));
        /// <summary>
        /// Get the price type reasons, based on the provided filters.
        /// </summary>
        /// <param name='priceTypeId'>Optional parameter - Filters the results only price types with the following associated reasons.
        /// </param>
        Task<IRestResponse<PriceTypeReasonMaps>> GetReasons(int? priceTypeId = default(int?));
        /// <summary>
        /// Get the designated price type.
        /// </summary>
        /// <param name='priceTypeId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PriceType>> Get(int priceTypeId);
        /// <summary>
        /// Create a new price type.
        /// </summary>

        /// <param name="priceType">
        /// Required parameter - An object representing the new price type. 
        /// </param>
        Task<IRestResponse<PriceType>> Create(PriceType priceType);
        /// <summary>
        /// Edit the designated price type.
        /// </summary>
        /// <param name='priceTypeId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="priceType">
        /// Required parameter - The price type object. 
        /// <para />Editable Properties:
        /// <para />DisplayOrder
        /// <para />PriceTypeOverride
        /// <para />Inactive
        /// <para />
        /// </param>
        Task<IRestResponse<PriceType>> Update(int priceTypeId, PriceType priceType);
        /// <summary>
        /// Delete the designated price type.
        /// </summary>
        /// <param name='priceTypeId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int priceTypeId);
    }
}
