using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance price endpoints.
    /// </summary>
    public interface IPerformancePricesFacade
    {
        /// <summary>
        /// Get all performance prices based on the provided filters.
        /// </summary>
        /// <param name='performancePriceTypeIds'>Optional parameter - Ids of the desired performance price types.  Format:  {Performance Price Type Id1},{Performance Price Type Id2},{Performance Price Type Id3}...
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - A date time to view performance prices as of a given datetime.
        /// </param>
        Task<IRestResponse<PerformancePrices>> GetAll(string performancePriceTypeIds = @"", System.DateTime? asOfDateTime = default(System.DateTime?));
        /// <summary>
        /// Complete list of price audit entries. SwaggerIgnore
        /// </summary>
        /// <param name='performancePriceIds'>Optional parameter - The Ids for the performance price audit entries that are desired.  Format:  {Performance Price Id1},{Performance Price Id2},{Performance Price Id3}...
        /// </param>
        Task<IRestResponse<PerformancePriceAuditEntries>> GetAudit(string performancePriceIds = @"");
        /// <summary>
        /// Return prices and layers associated to each event. SwaggerIgnore
        /// </summary>
        /// <param name='performancePriceIds'>Optional parameter - Filters the results by one or more performance price layer Ids.  The format is performancePriceIds={Performance Price Id1},{Performance Price Id2},{Performance Price Id3}...
        /// </param>
        Task<IRestResponse<PerformancePriceDetails>> GetAllWithEvents(string performancePriceIds = @"");
        /// <summary>
        /// Get the designated performance price.
        /// </summary>
        /// <param name='performancePriceId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - A date time to view performance prices as of a given datetime.
        /// </param>
        Task<IRestResponse<PerformancePrice>> Get(int performancePriceId, System.DateTime? asOfDateTime = default(System.DateTime?));
        /// <summary>
        /// Create a new performance price.
        /// </summary>

        /// <param name="performancePrice">
        /// Required parameter - The new performance price object.
        /// </param>
        Task<IRestResponse<PerformancePrice>> Create(PerformancePrice performancePrice);
        /// <summary>
        /// Edit the designated performance price.
        /// </summary>
        /// <param name='performancePriceId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="performancePrice">
        /// Required parameter - The performance price object.
        /// <para />Editable Fields:
        /// <para />TicketType
        /// <para />
        /// </param>
        Task<IRestResponse<PerformancePrice>> Update(int performancePriceId, PerformancePrice performancePrice);
        /// <summary>
        /// Delete the designated performance price.
        /// </summary>
        /// <param name='performancePriceId'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int performancePriceId);
    }
}
