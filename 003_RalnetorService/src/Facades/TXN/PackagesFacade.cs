/*
 * Reads packages, their prices, seats and fees, and runs package searches through the inherited
 * REST client. Most read calls collect their filters into a string-to-object dictionary and let
 * QueryStringHelper turn it into a query string. That string is appended to a path carrying the
 * package or season id, while Search posts a request object instead. Optional filters are nullable
 * value types or strings defaulting to empty, so an unset filter reaches the helper as null or an
 * empty string rather than being dropped here. No method calls another, and no state is held
 * besides the client.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

#nullable disable
namespace Ralnetor.Service.Facades.TXN
{
    public class PackagesFacade : BaseFacade, IPackagesFacade
    {
        public PackagesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// seasonId is required and boxed as an int, so 0 is sent like any other value.
        /// </summary>
        public async Task<IRestResponse<Packages>> GetAll(int seasonId)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "seasonId", seasonId}
            };

            string uri = $"TXN/Packages/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/").Get<Packages>();
        }

        public async Task<IRestResponse<PackageSummaries>> GetSummaries(int seasonId)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "seasonId", seasonId}
            };

            // The summary path keeps a trailing slash before the query string, unlike the Prices
            // and Seats paths below.
            string uri = $"TXN/Packages/Summary/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/Summary/").Get<PackageSummaries>();
        }

        public async Task<IRestResponse<Package>> Get(int packageId)
        {
            string uri = $"TXN/Packages/{packageId}";
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}").Get<Package>();
        }
        
        /// <summary>
        /// packageId goes in the path, and the seven other arguments all go in the query, each
        /// defaulting to null or an empty string.
        /// </summary>
        public async Task<IRestResponse<Prices>> GetPrices(int packageId, DateTime? asOfDateTime = null, int? modeOfSaleId = null, int? priceTypeId = null, 
                                                                                bool? expandPerformancePriceType = null, bool? includeOnlyBasePrice = null, string performanceIds = "", int? sourceId = null)
        {
            // Boxing a nullable with no value yields null. So GetPrices(5) puts null under every
            // key except performanceIds, which holds an empty string. Formatting of the DateTime
            // value is also left to QueryStringHelper.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "asOfDateTime", asOfDateTime},
                { "modeOfSaleId", modeOfSaleId},
                { "priceTypeId", priceTypeId},
                { "expandPerformancePriceType", expandPerformancePriceType},
                { "includeOnlyBasePrice", includeOnlyBasePrice},
                { "performanceIds", performanceIds },
                { "sourceId", sourceId },
            };

            string uri = $"TXN/Packages/{packageId}/Prices" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}/Prices").Get<Prices>();
        }

        /// <summary>
        /// modeOfSaleId is required here, so it is always sent as an int. The date, price type and
        /// source filters are optional.
        /// </summary>
        public async Task<IRestResponse<PackageDetail>> GetPackageDetail(int packageId, int modeOfSaleId, DateTime? asOfDateTime = null, int? priceTypeId = null, int? sourceId = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "modeOfSaleId", modeOfSaleId},
                { "asOfDateTime", asOfDateTime},
                { "priceTypeId", priceTypeId},
                { "sourceId", sourceId},
            };

            string uri = $"TXN/Packages/{packageId}/Details" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}/Details").Get<PackageDetail>();
        }

        /// <summary>
        /// Takes the same arguments and builds the same parameter set as GetPackageDetail,
        /// differing only in the PerformanceGroups/ path and the response type.
        /// </summary>
        public async Task<IRestResponse<PackagePerformanceGroupDetails>> GetPerformanceGroupDetails(int packageId, int modeOfSaleId, DateTime? asOfDateTime = null, int? priceTypeId = null, int? sourceId = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "modeOfSaleId", modeOfSaleId},
                { "asOfDateTime", asOfDateTime},
                { "priceTypeId", priceTypeId},
                { "sourceId", sourceId},
            };

            string uri = $"TXN/Packages/{packageId}/PerformanceGroups/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}/PerformanceGroups/").Get<PackagePerformanceGroupDetails>();
        }

        /// <summary>
        /// Returns the list of seats and seat details for the package selected.
        /// </summary>
        public async Task<IRestResponse<Seats>> GetSeats(int packageId, int modeOfSaleId, int constituentId, string zoneIds = "", string sectionIds = "", string screenIds = "",
                                                         bool? checkPriceTypeIds = null, bool? returnNonSeats = null)
        {
            // modeOfSaleId and constituentId are required ints. The zone, section and screen
            // filters default to empty strings, and the two flags default to null.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "modeOfSaleId", modeOfSaleId},
                { "constituentId", constituentId},
                { "zoneIds", zoneIds},
                { "sectionIds", sectionIds},
                { "screenIds", screenIds},
                { "checkPriceTypeIds", checkPriceTypeIds},
                { "returnNonSeats", returnNonSeats}
            };

            string uri = $"TXN/Packages/{packageId}/Seats" + QueryStringHelper.BuildQueryStrings(parameters);
            // GetSeats(3, 1, 9) builds 'TXN/Packages/3/Seats' plus the helper's query for the
            // seven entries, while the template argument omits the query.
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}/Seats").Get<Seats>();
        }

        /// <summary>
        /// Returns the seat summaries for the package selected.
        /// </summary>
        public async Task<IRestResponse<SeatSummaries>> GetSeatSummaries(int packageId, int modeOfSaleId, int constituentId, string zoneIds = "", string sectionIds = "", string screenIds = "",
                                                                         bool? checkPriceTypeIds = null)
        {
            // Uses the same filters as GetSeats minus returnNonSeats, and the path adds a Summary
            // segment after Seats.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "modeOfSaleId", modeOfSaleId},
                { "constituentId", constituentId},
                { "zoneIds", zoneIds},
                { "sectionIds", sectionIds},
                { "screenIds", screenIds},
                { "checkPriceTypeIds", checkPriceTypeIds},
            };

            string uri = $"TXN/Packages/{packageId}/Seats/Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}/Seats/Summary").Get<SeatSummaries>();
        }

        /// <summary>
        /// priceTypeIds is a single string passed through unchanged, and asOfDateTime stays null
        /// unless given.
        /// </summary>
        public async Task<IRestResponse<ProductSeatFees>> GetSeatFees(int packageId, int modeOfSaleId, string priceTypeIds = "", DateTime? asOfDateTime = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "modeOfSaleId", modeOfSaleId},
                { "priceTypeIds", priceTypeIds },
                { "asOfDateTime", asOfDateTime },
            };

            string uri = $"TXN/Packages/{packageId}/SeatFees" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Packages/{packageId}/SeatFees").Get<ProductSeatFees>();
        }

        /// <summary>
        /// Returns packages that meet the search filters. Results can be sorted in different ways.
        /// </summary>        
        public async Task<IRestResponse<PackageSearchResponses>> Search(PackageSearchRequest request)
        {
            // Search sends its filters in the POST body, so no query string is built and the path
            // carries no ids.
            string uri = $"TXN/Packages/Search";
            return await _restClient.AtUrl(uri, "TXN/Packages/Search").Post<PackageSearchRequest, PackageSearchResponses>(request);
        }
    }
}
