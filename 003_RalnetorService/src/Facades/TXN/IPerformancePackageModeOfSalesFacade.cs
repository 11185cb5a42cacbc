using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance package mode of sales.
    /// </summary>
    public interface IPerformancePackageModeOfSalesFacade
    {
        /// <summary>
        /// Get all performance package mode of sales based on the provided filters.
        /// </summary>
        /// <param name='asOfDateTime'>Optional parameter - A date time to view performance package mode of sales as of a given datetime.
        /// </param>
        /// <param name='modeOfSaleId'>Optional parameter - Identifier of the mode of sale.
        /// </param>
        /// <param name='packageIds'>Optional parameter - Filter results by one or more package identifiers.  Provide with format {packageid1},{packageid2},{packageid3}.
        /// </param>
        /// <param name='performanceIds'>Optional parameter - Filter results by one or more performance identifiers.  Provide with format {performanceid1},{performanceid2},{performanceid3}.
        /// </param>
        Task<IRestResponse<PerformancePackageModeOfSales>> GetAll(System.DateTime? asOfDateTime = default(System.DateTime?), int? modeOfSaleId = default(int?), string packageIds = @"", string performanceIds = @"");
        /// <summary>
        /// Get the designated performance package mode of sale.
        /// </summary>
        /// <param name='performancePackageModeOfSaleId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PerformancePackageModeOfSale>> Get(int performancePackageModeOfSaleId);
        /// <summary>
        /// Create a new performance package mode of sale.
        /// </summary>

        /// <param name="performancePackageModeOfSale">
        /// Required parameter - The new performance package object.
        /// </param>
        Task<IRestResponse<PerformancePackageModeOfSale>> Create(PerformancePackageModeOfSale performancePackageModeOfSale);
        /// <summary>
        /// Edit the designated performance package mode of sale.
        /// </summary>
        /// <param name='performancePackageModeOfSaleId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="performancePackageModeOfSale">
        /// Required parameter - The performance package mode of sale object.  Editable Fields OnSaleDate, OffSaleDate, Deleted.
        /// </param>
        Task<IRestResponse<PerformancePackageModeOfSale>> Update(int performancePackageModeOfSaleId, PerformancePackageModeOfSale performancePackageModeOfSale);
        /// <summary>
        /// Delete the designated performance package mode of sale.
        /// </summary>
        /// <param name='performancePackageModeOfSaleId'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int performancePackageModeOfSaleId);
    }
}
