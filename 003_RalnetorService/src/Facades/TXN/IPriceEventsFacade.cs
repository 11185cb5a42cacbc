using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance Prices Event Endpoints.
    /// </summary>
    public interface IPriceEventsFacade
    {
        /// <param name='performanceIds'>Optional parameter - Filters the results by one or more Performance Ids.  Provide with format {Perf1},{Perf2},{Perf3}.
        /// </param>
        /// <param name='performancePriceLayerIds'>Optional parameter - Filters the results by one or more Performance Price Layer Ids.  Provide with format {Layer1},{Layer2},{Layer3}.
        /// </param>
        /// <param name='performancePriceTypeIds'>Optional parameter - Filters the results by one or more Performance Price Type Ids.  Provide with format {PT1},{PT2},{PT3}.
        /// </param>
        /// <param name='performancePriceIds'>Optional parameter - Filters the results by one or more Performance Prices.
        /// </param>
        /// <param name='fromDate'>Optional parameter - Filters results by FromDate and on.
        /// </param>
        /// <param name='toDate'>Optional parameter - Filters results by ToDate and on.
        /// </param>
        Task<IRestResponse<PriceEvents>> GetAll(string performanceIds = @"", string performancePriceLayerIds = @"", string performancePriceTypeIds = @"", string performancePriceIds = @"", System.DateTime? fromDate = default(System.DateTime?), System.DateTime? toDate = default(System.DateTime?));
        /// <param name='priceEventId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PriceEvent>> Get(int priceEventId);
        /// <summary>
        /// Move Performance Prices Events for a performance to a new event.
        /// </summary>

        Task<IRestResponse<NoResponse>> MoveTo(PriceEventMoveRequest request);
        /// <param name='performanceIds'>Optional parameter - Filters the results by one or more Performance Ids.  Provide with format {Perf1},{Perf2},{Perf3}.
        /// </param>
        Task<IRestResponse<PriceEventDates>> GetDates(string performanceIds = @"");
        /// <param name='priceEventId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int priceEventId);
    }
}
