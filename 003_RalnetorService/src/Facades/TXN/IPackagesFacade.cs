/*
 * Declares asynchronous package lookups: listings per season, single packages, prices, details,
 * performance groups, seats, seat fees and a request-based search.
 */
using System;
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IPackagesFacade
    {
        Task<IRestResponse<Packages>> GetAll(int seasonId);

        Task<IRestResponse<PackageSummaries>> GetSummaries(int seasonId);

        Task<IRestResponse<Package>> Get(int packageId);

        /// <summary>
        /// Only the package id is required; every other filter is either nullable with a null
        /// default or a string with an empty default.
        /// </summary>
        Task<IRestResponse<Prices>> GetPrices(int packageId, DateTime? asOfDateTime = null, int? modeOfSaleId = null, int? priceTypeId = null, bool? expandPerformancePriceType = null, bool? includeOnlyBasePrice = null, string performanceIds = "", int? sourceId = null);

        /// <summary>
        /// Both this and GetPerformanceGroupDetails require a mode of sale id, with an optional
        /// as-of time, price type and source.
        /// </summary>
        Task<IRestResponse<PackageDetail>> GetPackageDetail(int packageId, int modeOfSaleId, DateTime? asOfDateTime = null, int? priceTypeId = null, int? sourceId = null);

        Task<IRestResponse<PackagePerformanceGroupDetails>> GetPerformanceGroupDetails(int packageId, int modeOfSaleId, DateTime? asOfDateTime = null, int? priceTypeId = null, int? sourceId = null);

        /// <summary>
        /// Requires package, mode of sale and constituent ids; only this variant, and not
        /// GetSeatSummaries, takes the returnNonSeats flag.
        /// </summary>
        Task<IRestResponse<Seats>> GetSeats(int packageId, int modeOfSaleId, int constituentId, string zoneIds = "", string sectionIds = "", string screenIds = "", bool? checkPriceTypeIds = null, bool? returnNonSeats = null);

        Task<IRestResponse<SeatSummaries>> GetSeatSummaries(int packageId, int modeOfSaleId, int constituentId, string zoneIds = "", string sectionIds = "", string screenIds = "", bool? checkPriceTypeIds = null);

        Task<IRestResponse<ProductSeatFees>> GetSeatFees(int packageId, int modeOfSaleId, string priceTypeIds = "", DateTime? asOfDateTime = null);

        Task<IRestResponse<PackageSearchResponses>> Search(PackageSearchRequest request);
    }
}
