using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance endpoints.
    /// </summary>
    public interface IPerformancesFacade
    {
        /// <summary>
        /// Get all the performances based on the provided filters.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filters the results by one or more performance Ids
        /// </param>
        /// <param name='seasonIds'>Optional parameter - Filters the results by one or more season Ids
        /// </param>
        /// <param name='productionSeasonId'>Optional parameter - Filters the results by a production season Id (a combination of a production Id and season Id)
        /// </param>
        Task<IRestResponse<Performances>> GetAll(string performanceIds = @"", string seasonIds = @"", int? productionSeasonId = default(int?));
        /// <summary>
        /// Get a performance summary based on the provided filters.
        /// </summary>
        /// <param name='performanceIds'>Optional parameter - Filters the results by one or more performance Ids.
        /// </param>
        /// <param name='seasonIds'>Optional parameter - Filters the results by one or more season Ids.
        /// </param>
        /// <param name='productionSeasonId'>Optional parameter - Filters the results by a production season Id (a combination of a production Id and season Id).
        /// </param>
        Task<IRestResponse<PerformanceSummaries>> GetSummaries(string performanceIds = @"", string seasonIds = @"", int? productionSeasonId = default(int?));
        /// <summary>
        /// Get the designated performance.
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<Performance>> Get(int performanceId);
        /// <summary>
        /// Get all prices which are applied to one or more performances based on the provided filters.
        /// </summary>
        /// <param name='performanceIds'>Required parameter - Price types are not returned unless they are mapped to the performance(s).  Supports multiple performance ids.  Use the following format: performanceIds={Performance Id 1}, {Performance Id 2}, etc
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - Prices return as they appeared in the system at the provided date and time.
        /// </param>
        /// <param name='modeOfSaleId'>Optional parameter - Limits the results to prices that are possible for the given mode of sale.
        /// </param>
        /// <param name='priceTypeId'>Optional parameter - Limits the results to only the prices for the given price type.
        /// </param>
        /// <param name='expandPerformancePriceType'>Optional parameter - Provide httpq.ExpandPerformancePriceType=true to can be returned for each price.
        /// </param>
        /// <param name='includeOnlyBasePrice'>Optional parameter - The request is made as if the execution logic for AdjustBasePrice has already migrated the prices to this layer (so the adjusted prices are associated with the new layer).
        /// </param>
        /// <param name='sourceId'>Optional parameter - Limits the results to prices that are possible for a given seat selection source
        /// </param>
        Task<IRestResponse<Prices>> GetPrices(string performanceIds, System.DateTime? asOfDateTime = default(System.DateTime?), int? modeOfSaleId = default(int?), int? priceTypeId = default(int?), bool? expandPerformancePriceType = default(bool?), bool? includeOnlyBasePrice = default(bool?), int? sourceId = default(int?));
        /// <summary>
        /// Get a list of Performance edits.
        /// </summary>
        /// <param name='startDateTime'>Required parameter - The point in time for which to start evaluating edits from.
        /// </param>
        /// <param name='endDateTime'>Optional parameter - The point in time for which to stop evaluating edits from.
        /// </param>
        /// <param name='performanceIds'>Optional parameter - Filter results by one or more Performance ids.  Provide with format {PerformanceId1},{PerformanceId2},{PerformanceId3}.
        /// </param>
        /// <param name='actions'>Optional parameter - Filter results by one or more audit actions.  Provide with format {Action1},{Action2},{Action3}.
        /// </param>
        /// <param name='tables'>Optional parameter - Filter results by one or more audit tables.  Provide with format {Table1},{Table2},{Table3}.
        /// </param>
        /// <param name='columns'>Optional parameter - Filter results by one or more audit columns. Provide with format {Column1},{Column2},{Column3}.
        /// </param>
        /// <param name='greaterThanId'>Optional parameter - Index to start results from.  Allows skipping rows.
        /// </param>
        /// <param name='page'>Optional parameter - Page number.  Mutually exclusive with GreaterThanId.
        /// </param>
        /// <param name='pageSize'>Optional parameter - Result set size.  Required with Page.  Mutually exclusive with GreaterThanId.
        /// </param>
        /// <param name='orderByIdAsc'>Optional parameter - Flag to set the returned results to be ordered by Id Ascending and evaluated from the oldest Audit record to the latest edit in the date range.  Returns results ordered by AuditLogId Descending (newest to oldest) by default.
        /// </param>
        Task<IRestResponse<PerformanceAuditResponse>> GetAuditEntries(System.DateTime startDateTime, System.DateTime? endDateTime = default(System.DateTime?), string performanceIds = @"", string actions = @"", string tables = @"", string columns = @"", int? greaterThanId = default(int?), int? page = default(int?), int? pageSize = default(int?), string orderByIdAsc = @"");
        /// <summary>
        /// Creates a copy of the specified performance and all the specified properties. SwaggerIgnore
        /// </summary>

        Task<IRestResponse<NoResponse>> Copy(PerformanceCopyRequest performanceCopyRequest);
        /// <summary>
        /// Creates a copy of the performance on the new, specified date and then deletes the performance on the old date. SwaggerIgnore
        /// </summary>

        Task<IRestResponse<NoResponse>> Reschedule(PerformanceRescheduleRequest performanceRescheduleRequest);
        /// <summary>
        /// Get availability associated with the designated performance(s) in all zones and sections, or specified zones and sections.
        /// </summary>
        /// <param name='performanceIds'>Ids of the desired performances.  Format:  {Performance Id1},{Performance Id2},{Performance Id3}...
        /// </param>
        /// <param name='sectionIds'>Optional parameter - Ids of the desired sections.  Format:  {Section Id1},{Section Id2},{Section Id3}...
        /// </param>
        Task<IRestResponse<PerformanceZoneAvailabilities>> GetPerformanceZoneAvailabilities(string performanceIds, string sectionIds = @"");
        /// <summary>
        /// Get availability, including information about the designated constituent, associated with the designated performance(s) in all zones.
        /// </summary>
        /// <param name='performanceIds'>Ids of the desired performances.  Format:  {Performance Id1},{Performance Id2},{Performance Id3}...
        /// </param>
        /// <param name='modeOfSaleId'>Optional parameter - Identifier of the mode of sale.  Price type will not be returned unless it is mapped to the performance.  Default is 1 - Box office.
        /// </param>
        /// <param name='constituentId'>Optional parameter - Identifier of the constituent.  Default is 0 - New Constituent.
        /// </param>
        Task<IRestResponse<PerformanceZoneAvailabilitiesWithConstituent>> GetPerformanceZoneAvailabilityWithConstituent(string performanceIds, int? modeOfSaleId = default(int?), int? constituentId = default(int?));
        /// <summary>
        /// Updates the seat holds for the specified performance.
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="updateSeatHoldRequest">
        /// Required parameter - Properties to determine which seats are updated.
        /// </param>
        Task<IRestResponse<SeatHolds>> UpdateSeatHolds(int performanceId, UpdateSeatHoldRequest updateSeatHoldRequest);
        /// <summary>
        /// Expires the seat holds with the provided holdCodeId, seatIds and/or performanceSeatIds. SwaggerIgnore
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name='holdCodeId'>Required parameter - Identifier of the hold code to expire the holds matching the performance and the desired seats.
        /// </param>

        /// <param name="expireSeatHoldRequest">
        /// Required parameter - Properties to determine which seats are expired.
        /// </param>
        Task<IRestResponse<SeatHolds>> ExpireSeatHolds(int performanceId, int holdCodeId, ExpireSeatHoldRequest expireSeatHoldRequest);
        /// <summary>
        /// Get the seat hold details for a Performance.
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='seatIds'>Optional parameter - Filters the results by one or more seat ids separated by commas.
        /// </param>
        /// <param name='holdCodeIds'>Optional parameter - Filters the results by one or more hold code ids separated by commas.
        /// </param>
        /// <param name='includeAllHolds'>Optional parameter - Returns all existing holds with the desired properties.  Ignores real action start and end date.
        /// </param>
        Task<IRestResponse<SeatHoldDetails>> GetSeatHoldDetails(int performanceId, string seatIds = @"", string holdCodeIds = @"", bool? includeAllHolds = default(bool?));
        /// <summary>
        /// Apply the specified hold code to the specified seat on the specified performance
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='seatId'>Required parameter - Identifier of the seat.
        /// </param>
        Task<IRestResponse<ApplySingleHoldResponse>> ApplySingleHold(int performanceId, int seatId, ApplySingleHoldRequest request);
        /// <summary>
        /// Removes the specified hold code on the specified seat on the specified performance
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='seatId'>Required parameter - Identifier of the seat.
        /// </param>
        /// <param name='holdCodeId'>Required parameter - Identifier of the hold code.
        /// </param>
        Task<IRestResponse<NoResponse>> DeleteSingleHold(int performanceId, int seatId, int holdCodeId);
        /// <summary>
        /// Get all the seats associated with the given performance in a facility.
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name='modeOfSaleId'>Required parameter - Identifier of the mode of sale.
        /// </param>

        /// <param name='constituentId'>Required parameter - Identifier of the constituent.
        /// </param>
        /// <param name='zoneIds'>Optional parameter - Filters the results by one or more zone ids.
        /// </param>
        /// <param name='sectionIds'>Optional parameter - Filters the results by one or more section ids Format:  {Send Id1},{Section Id2},{Section Id3}...
        /// </param>
        /// <param name='screenIds'>Optional parameter - Filters the results by one or more screen ids Format:  {ScreenId1},{ScreenId2},{ScreenId3}...
        /// </param>
        /// <param name='checkPriceTypeIds'>Optional parameter - Filters the results by one or more price type ids Format:  {PriceTypeId1},{PriceTypeId2},{PriceTypeId3}...
        /// </param>
        /// <param name='returnNonSeats'>Optional parameter - Returns green blocks and invisibles that effect seatability.
        /// </param>
        Task<IRestResponse<Seats>> GetSeats(int performanceId, int modeOfSaleId, int constituentId, string zoneIds = @"", string sectionIds = @"", string screenIds = @"", string checkPriceTypeIds = @"", bool? returnNonSeats = default(bool?));
        /// <summary>
        /// Get a seat summary based on the provided filters.
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name='modeOfSaleId'>Required parameter - Identifier of the mode of sale.
        /// </param>

        /// <param name='constituentId'>Required parameter - Identifier of the constituent.
        /// </param>
        /// <param name='zoneIds'>Optional parameter - Filters the results by one or more zone ids.
        /// </param>
        /// <param name='sectionIds'>Optional parameter - Filters the results by one or more section ids.
        /// </param>
        /// <param name='screenIds'>Optional parameter - Filters the results by one or more screen ids.
        /// </param>
        /// <param name='checkPriceTypeIds'>Optional parameter - Filters the results by one or more price type ids.
        /// </param>
        Task<IRestResponse<SeatSummaries>> GetSeatSummaries(int performanceId, int modeOfSaleId, int constituentId, string zoneIds = @"", string sectionIds = @"", string screenIds = @"", string checkPriceTypeIds = @"");
        /// <summary>
        /// Get the seat fees provided the designated performance, mode of sale, price type, and validated as of the designated date.
        /// </summary>
        /// <param name='performanceId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name='modeOfSaleId'>Required parameter - Identifier of the mode of sale.
        /// </param>
        /// <param name='priceTypeIds'>Optional parameter - Filters the results by one or more price type ids.
        /// </param>
        /// <param name='asOfDateTime'>Optional parameter - A date time to view performance prices as of a given datetime.
        /// </param>
        Task<IRestResponse<ProductSeatFees>> GetSeatFees(int performanceId, int modeOfSaleId, string priceTypeIds = @"", System.DateTime? asOfDateTime = default(System.DateTime?));
        /// <summary>
        /// Gets expanded performance and event data with options to filter by title IDs and date ranges.
        /// </summary>
        Task<IRestResponse<PerformanceSearchResponses>> Search(PerformanceSearchRequest request);
    }
}
