/*
 * Maps price event operations onto the TXN/PriceEvents routes through the injected REST client and
 * returns its typed responses unchanged. The root is "TXN/" plus the class name without "Facade".
 * Ids go into the path with string.Format, and filters go through QueryStringHelper. Reads use
 * GET, MoveTo uses PUT and removal uses DELETE.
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
    public class PriceEventsFacade : BaseFacade, IPriceEventsFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceEventsFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PriceEventsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Lists price events. Every filter is optional, including a date range given as nullable
        /// DateTime values that are boxed into the dictionary.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceEvents>> GetAll(string performanceIds = "",
            string performancePriceLayerIds = "",
            string performancePriceTypeIds = "",
            string performancePriceIds = "",
            DateTime? fromDate = null,
            DateTime? toDate = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds},
                {nameof(performancePriceLayerIds), performancePriceLayerIds},
                {nameof(performancePriceTypeIds), performancePriceTypeIds},
                {nameof(performancePriceIds), performancePriceIds},
                {nameof(fromDate), fromDate},
                {nameof(toDate), toDate}
            };
            // The query string follows the trailing slash, so even an unfiltered call builds from
            // "TXN/PriceEvents/".
            string uri = "TXN/" + typeof(PriceEventsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceEvents/").Get<Contract.PriceEvents>();
            };
        }

        public async Task<IRestResponse<Contract.PriceEvent>> Get(int priceEventId)
        {
            string uri = "TXN/" + typeof(PriceEventsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            // With priceEventId 5 this gives "TXN/PriceEvents/5". Delete below builds the same URL
            // and differs only in the HTTP verb.
            uri = string.Format(uri, priceEventId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceEvents/{priceEventId}").Get<Contract.PriceEvent>();
            };
        }

        /// <summary>
        /// MoveTo carries everything in the PUT body; no id is placed in the path.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> MoveTo(PriceEventMoveRequest request)
        {
            string uri = "TXN/" + typeof(PriceEventsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "MoveTo";
            {
                return await RestClient.AtUrl(uri, "TXN/PriceEvents/MoveTo").Put<PriceEventMoveRequest, Contract.NoResponse>(request);
            };
        }

        /// <summary>
        /// Reads price event dates, optionally limited to some performances, with the query
        /// appended after "Dates/".
        /// </summary>
        public async Task<IRestResponse<Contract.PriceEventDates>> GetDates(string performanceIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(performanceIds), performanceIds}
            };
            string uri = "TXN/" + typeof(PriceEventsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Dates/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceEvents/Dates/").Get<Contract.PriceEventDates>();
            };
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int priceEventId)
        {
            // Builds the same item URL as Get and sends no body.
            string uri = "TXN/" + typeof(PriceEventsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceEventId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceEvents/{priceEventId}").Delete();
            };
        }
    }
}
