/*
 * Maps price type operations onto the TXN/PriceTypes routes through the injected REST client. The
 * root is "TXN/" plus the class name minus "Facade". Lookups for listing, summaries, valid price
 * types, valid zones and reasons collect their filters into a dictionary for QueryStringHelper,
 * while item calls format the id into the path. Create, Update and Delete follow the usual POST,
 * PUT and DELETE pattern on the collection and item URLs.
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
    public class PriceTypesFacade : BaseFacade, IPriceTypesFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceTypesFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PriceTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// maintenanceMode defaults to false, not null, so a call with no argument puts an explicit
        /// false in the dictionary; callers must pass null to send a null value instead.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypes>> GetAll(bool? maintenanceMode = false)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(maintenanceMode), maintenanceMode}
            };
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/").Get<Contract.PriceTypes>();
            };
        }

        /// <summary>
        /// Has the same default-false filter as GetAll, sent to the Summary/ sub-route.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypeSummaries>> GetSummaries(bool? maintenanceMode = false)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(maintenanceMode), maintenanceMode}
            };
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Summary/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/Summary/").Get<Contract.PriceTypeSummaries>();
            };
        }

        /// <summary>
        /// Valid price types for performances or a package. Every filter is optional, and
        /// orderDateTime is boxed into the dictionary as an object.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypeDetails>> GetValidPriceTypes(string performanceIds = "",
            int? packageId = null,
            int? modeOfSaleId = null,
            int? sourceId = null,
            DateTime? orderDateTime = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(packageId), packageId},
                {nameof(modeOfSaleId), modeOfSaleId},
                {nameof(sourceId), sourceId},
                {nameof(orderDateTime), orderDateTime}
            };
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Details/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/Details/").Get<Contract.PriceTypeDetails>();
            };
        }

        /// <summary>
        /// performanceId here is a single nullable query filter, not a path segment, unlike the
        /// item calls below.
        /// </summary>
        public async Task<IRestResponse<Contract.ZoneSummaries>> GetValidZones(int? performanceId = null,
            int? packageId = null,
            int? priceTypeId = null,
            DateTime? orderDateTime = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceId), performanceId},
                {nameof(packageId), packageId},
                {nameof(priceTypeId), priceTypeId},
                {nameof(orderDateTime), orderDateTime}
            };
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Zones/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/Zones/").Get<Contract.ZoneSummaries>();
            };
        }

        /// <summary>
        /// Reason mappings, optionally narrowed to one price type through the query string.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypeReasonMaps>> GetReasons(int? priceTypeId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(priceTypeId), priceTypeId}
            };
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Reasons/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/Reasons/").Get<Contract.PriceTypeReasonMaps>();
            };
        }

        public async Task<IRestResponse<Contract.PriceType>> Get(int priceTypeId)
        {
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            // priceTypeId 3 gives "TXN/PriceTypes/3"; Update and Delete build the same URL.
            uri = string.Format(uri, priceTypeId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/{priceTypeId}").Get<Contract.PriceType>();
            };
        }

        /// <summary>
        /// Create posts the price type as the body to the collection root.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceType>> Create(PriceType priceType)
        {
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/";
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/").Post<PriceType, Contract.PriceType>(priceType);
            };
        }

        /// <summary>
        /// The id argument alone decides the PUT URL, whatever id the body object holds.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceType>> Update(int priceTypeId,
            PriceType priceType)
        {
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceTypeId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/{priceTypeId}").Put<PriceType, Contract.PriceType>(priceType);
            };
        }

        /// <summary>
        /// Delete sends no body, only the id in the path.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int priceTypeId)
        {
            string uri = "TXN/" + typeof(PriceTypesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceTypeId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypes/{priceTypeId}").Delete();
            };
        }
    }
}
