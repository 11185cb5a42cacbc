/*
 * Turns each call on this facade into one HTTP request on the TXN Performances routes and returns
 * the REST client's typed response as it comes back. Every method starts from the same root:
 * "TXN/" plus the class name with "Facade" removed, which gives "TXN/Performances". Filters go
 * into a name-to-value dictionary that QueryStringHelper turns into a query string. Identifiers
 * are written into the path with string.Format. Reads use GET; copy, reschedule, search and
 * seat-hold changes use POST; expiring holds uses PUT; and removing a single hold uses DELETE. The
 * methods keep no state of their own beyond reading RestClient.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading.Tasks;

    using Ralnetor.Service.Contract;

    /// <inheritdoc/>
    // ReSharper disable once UnusedMember.Global - Static Code Analysis bug - Class is definitely used
    public class PerformancesFacade : BaseFacade, IPerformancesFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformancesFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PerformancesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Lists performances filtered by performance ids, season ids and production season. All
        /// three filters are optional, but the dictionary still holds all three keys with their
        /// empty or null values, and QueryStringHelper decides what to do with them.
        /// </summary>
        public async Task<IRestResponse<Contract.Performances>> GetAll(string performanceIds = "",
            string seasonIds = "",
            int? productionSeasonId = null)
        {
            // Keys come from nameof, so each query key is exactly the parameter's name, and
            // renaming a parameter changes the key sent to the server.
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(seasonIds), seasonIds},
                {nameof(productionSeasonId), productionSeasonId}
            };
            // The root is derived from the class name at run time: "PerformancesFacade" minus
            // "Facade" gives "Performances", so renaming the class changes every URL here. The
            // query string is appended straight after the trailing slash.
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                // The second argument is the route as a fixed template that stays the same
                // whatever filters are passed, while uri carries the actual query.
                return await RestClient.AtUrl(uri, "TXN/Performances/").Get<Contract.Performances>();
            };
        }

        /// <summary>
        /// Takes the same filters and builds the same dictionary as GetAll, but sends the request
        /// to the Summary sub-route and reads the reply as PerformanceSummaries.
        /// </summary>
        public async Task<IRestResponse<Contract.PerformanceSummaries>> GetSummaries(string performanceIds = "",
            string seasonIds = "",
            int? productionSeasonId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(seasonIds), seasonIds},
                {nameof(productionSeasonId), productionSeasonId}
            };
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/Summary/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Summary/").Get<Contract.PerformanceSummaries>();
            };
        }

        /// <summary>
        /// Fetches one performance; its id goes in the path, not the query string.
        /// </summary>
        public async Task<IRestResponse<Contract.Performance>> Get(int performanceId)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/{0}";
            // With performanceId 42 this turns "TXN/Performances/{0}" into "TXN/Performances/42".
            uri = string.Format(uri, performanceId);
            {
                // The template keeps the {performanceId} placeholder name rather than the number.
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}").Get<Contract.Performance>();
            };
        }

        /// <summary>
        /// Reads prices for the given performances. performanceIds has no default, so callers must
        /// pass it, while the six other filters default to null. asOfDateTime enters the dictionary
        /// boxed as an object, so its text form is whatever QueryStringHelper makes of it.
        /// </summary>
        public async Task<IRestResponse<Contract.Prices>> GetPrices(string performanceIds,
            DateTime? asOfDateTime = null,
            int? modeOfSaleId = null,
            int? priceTypeId = null,
            bool? expandPerformancePriceType = null,
            bool? includeOnlyBasePrice = null,
            int? sourceId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(asOfDateTime), asOfDateTime},
                {nameof(modeOfSaleId), modeOfSaleId},
                {nameof(priceTypeId), priceTypeId},
                {nameof(expandPerformancePriceType), expandPerformancePriceType},
                {nameof(includeOnlyBasePrice), includeOnlyBasePrice},
                {nameof(sourceId), sourceId}
            };
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/Prices/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Prices/").Get<Contract.Prices>();
            };
        }

        /// <summary>
        /// Reads audit entries from startDateTime on. startDateTime is a non-nullable DateTime, so
        /// it is in the dictionary on every call, unlike the optional filters. greaterThanId, page
        /// and pageSize pass through unchecked, and orderByIdAsc is a string, not a bool.
        /// </summary>
        public async Task<IRestResponse<Contract.PerformanceAuditResponse>> GetAuditEntries(DateTime startDateTime,
            DateTime? endDateTime = null,
            string performanceIds = "",
            string actions = "",
            string tables = "",
            string columns = "",
            int? greaterThanId = null,
            int? page = null,
            int? pageSize = null,
            string orderByIdAsc = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(startDateTime), startDateTime},
                {nameof(endDateTime), endDateTime},
                {nameof(performanceIds), performanceIds},
                {nameof(actions), actions},
                {nameof(tables), tables},
                {nameof(columns), columns},
                {nameof(greaterThanId), greaterThanId},
                {nameof(page), page},
                {nameof(pageSize), pageSize},
                {nameof(orderByIdAsc), orderByIdAsc}
            };
            // No slash follows "Audit", so the query string is joined directly to it:
            // "TXN/Performances/Audit" plus the query.
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Audit" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Audit").Get<Contract.PerformanceAuditResponse>();
            };
        }

        /// <summary>
        /// Posts the copy request as the body to Copy/ and types the reply as NoResponse; nothing
        /// goes in the path or query.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Copy(PerformanceCopyRequest performanceCopyRequest)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Copy/";
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Copy/").Post<PerformanceCopyRequest, Contract.NoResponse>(performanceCopyRequest);
            };
        }

        /// <summary>
        /// Has the same shape as Copy, posting the reschedule request to Reschedule/.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Reschedule(PerformanceRescheduleRequest performanceRescheduleRequest)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Reschedule/";
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Reschedule/").Post<PerformanceRescheduleRequest, Contract.NoResponse>(performanceRescheduleRequest);
            };
        }

        /// <summary>
        /// Zone availability for performances, optionally narrowed by section ids, with the query
        /// appended after "Zones/".
        /// </summary>
        public async Task<IRestResponse<Contract.PerformanceZoneAvailabilities>> GetPerformanceZoneAvailabilities(string performanceIds,
            string sectionIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(sectionIds), sectionIds}
            };
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Zones/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Zones/").Get<Contract.PerformanceZoneAvailabilities>();
            };
        }

        /// <summary>
        /// Like the zone lookup above, but it uses ZoneAvailabilities/, adds mode-of-sale and
        /// constituent filters, and reads the reply as a different contract type.
        /// </summary>
        public async Task<IRestResponse<Contract.PerformanceZoneAvailabilitiesWithConstituent>> GetPerformanceZoneAvailabilityWithConstituent(string performanceIds,
            int? modeOfSaleId = null,
            int? constituentId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(modeOfSaleId), modeOfSaleId},
                {nameof(constituentId), constituentId}
            };
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "ZoneAvailabilities/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/ZoneAvailabilities/").Get<Contract.PerformanceZoneAvailabilitiesWithConstituent>();
            };
        }

        /// <summary>
        /// Posts seat-hold changes for one performance; with performanceId 7 the URL becomes
        /// "TXN/Performances/7/Seats/Holds/".
        /// </summary>
        public async Task<IRestResponse<Contract.SeatHolds>> UpdateSeatHolds(int performanceId, UpdateSeatHoldRequest updateSeatHoldRequest)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats/" + "Holds/";
            uri = string.Format(uri, performanceId);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats/Holds/").Post<UpdateSeatHoldRequest, Contract.SeatHolds>(updateSeatHoldRequest);
            };
        }

        /// <summary>
        /// Uses PUT rather than POST and puts both ids in the path: performanceId 7 and holdCodeId
        /// 3 give "TXN/Performances/7/Seats/Holds/3/Expire".
        /// </summary>
        public async Task<IRestResponse<Contract.SeatHolds>> ExpireSeatHolds(int performanceId,
            int holdCodeId,
            ExpireSeatHoldRequest expireSeatHoldRequest)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats/" + "Holds/" + "{1}/" + "Expire";
            // Argument order matters: {0} takes performanceId and {1} takes holdCodeId, so
            // swapping them addresses a different hold or performance.
            uri = string.Format(uri, performanceId, holdCodeId);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats/Holds/{holdCodeId}/Expire").Put<ExpireSeatHoldRequest, Contract.SeatHolds>(expireSeatHoldRequest);
            };
        }

        /// <summary>
        /// Reads hold details for one performance. performanceId is left out of the dictionary
        /// because it goes in the path.
        /// </summary>
        public async Task<IRestResponse<Contract.SeatHoldDetails>> GetSeatHoldDetails(int performanceId,
            string seatIds = "",
            string holdCodeIds = "",
            bool? includeAllHolds = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(seatIds), seatIds},
                {nameof(holdCodeIds), holdCodeIds},
                {nameof(includeAllHolds), includeAllHolds}
            };
            // Here {1} is not an id. The query string fills it, so the path ends "Holds/" followed
            // directly by the query.
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats/" + "Holds/" + "{1}";
            // The query string is a format argument, not part of the format text, so any braces
            // inside it are not read as placeholders.
            uri = string.Format(uri, performanceId, QueryStringHelper.BuildQueryStrings(parameters));
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats/Holds/").Get<Contract.SeatHoldDetails>();
            };
        }

        /// <summary>
        /// Applies a hold to one seat: performanceId 7 and seatId 12 give
        /// "TXN/Performances/7/Seats/12/SingleHold", with the request as the POST body.
        /// </summary>
        public async Task<IRestResponse<Contract.ApplySingleHoldResponse>> ApplySingleHold(int performanceId,
            int seatId,
            ApplySingleHoldRequest request)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats/" + "{1}/" + "SingleHold";
            uri = string.Format(uri, performanceId, seatId);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats/{seatId}/SingleHold").Post<ApplySingleHoldRequest, Contract.ApplySingleHoldResponse>(request);
            };
        }

        /// <summary>
        /// Removes a single hold. All three ids are path segments, so 7, 12 and 3 give
        /// "TXN/Performances/7/Seats/12/SingleHold/3". Delete is called with no body and no type
        /// argument.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> DeleteSingleHold(int performanceId,
            int seatId,
            int holdCodeId)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats/" + "{1}/" + "SingleHold/" + "{2}";
            uri = string.Format(uri, performanceId, seatId, holdCodeId);
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats/{seatId}/SingleHold/{holdCodeId}").Delete();
            };
        }

        /// <summary>
        /// Lists the seats of one performance. modeOfSaleId and constituentId are plain ints with
        /// no default, so they are in the dictionary on every call, while the zone, section, screen
        /// and price type filters are optional.
        /// </summary>
        public async Task<IRestResponse<Contract.Seats>> GetSeats(int performanceId,
            int modeOfSaleId,
            int constituentId,
            string zoneIds = "",
            string sectionIds = "",
            string screenIds = "",
            string checkPriceTypeIds = "",
            bool? returnNonSeats = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(modeOfSaleId), modeOfSaleId},
                {nameof(constituentId), constituentId},
                {nameof(zoneIds), zoneIds},
                {nameof(sectionIds), sectionIds},
                {nameof(screenIds), screenIds},
                {nameof(checkPriceTypeIds), checkPriceTypeIds},
                {nameof(returnNonSeats), returnNonSeats}
            };
            // No slash sits between "Seats" and {1}, so with performanceId 7 the URL is
            // "TXN/Performances/7/Seats" with the query joined on directly.
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats" + "{1}";
            uri = string.Format(uri, performanceId, QueryStringHelper.BuildQueryStrings(parameters));
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats").Get<Contract.Seats>();
            };
        }

        /// <summary>
        /// Takes the same inputs as GetSeats except returnNonSeats and sends them to Seats/Summary,
        /// with the query joined directly after "Summary".
        /// </summary>
        public async Task<IRestResponse<Contract.SeatSummaries>> GetSeatSummaries(int performanceId,
            int modeOfSaleId,
            int constituentId,
            string zoneIds = "",
            string sectionIds = "",
            string screenIds = "",
            string checkPriceTypeIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(modeOfSaleId), modeOfSaleId},
                {nameof(constituentId), constituentId},
                {nameof(zoneIds), zoneIds},
                {nameof(sectionIds), sectionIds},
                {nameof(screenIds), screenIds},
                {nameof(checkPriceTypeIds), checkPriceTypeIds}
            };
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "Seats/" + "Summary" + "{1}";
            uri = string.Format(uri, performanceId, QueryStringHelper.BuildQueryStrings(parameters));
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/Seats/Summary").Get<Contract.SeatSummaries>();
            };
        }

        /// <summary>
        /// Seat fees for one performance. modeOfSaleId is required, while price type ids and the
        /// as-of time are optional. The query follows "SeatFees" with no slash.
        /// </summary>
        public async Task<IRestResponse<Contract.ProductSeatFees>> GetSeatFees(int performanceId,
            int modeOfSaleId,
            string priceTypeIds = "",
            DateTime? asOfDateTime = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(modeOfSaleId), modeOfSaleId},
                {nameof(priceTypeIds), priceTypeIds},
                {nameof(asOfDateTime), asOfDateTime}
            };
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}/" + "SeatFees" + "{1}";
            uri = string.Format(uri, performanceId, QueryStringHelper.BuildQueryStrings(parameters));
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/{performanceId}/SeatFees").Get<Contract.ProductSeatFees>();
            };
        }

        /// <summary>
        /// Search sends its criteria as a POST body rather than as a query string, so no dictionary
        /// is built.
        /// </summary>
        public async Task<IRestResponse<Contract.PerformanceSearchResponses>> Search(PerformanceSearchRequest request)
        {
            string uri = "TXN/" + typeof(PerformancesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Search";
            {
                return await RestClient.AtUrl(uri, "TXN/Performances/Search").Post<PerformanceSearchRequest, Contract.PerformanceSearchResponses>(request);
            };
        }
    }
}
