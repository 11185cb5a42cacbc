/*
 * Gives create, read, update and delete access to price templates over the TXN/PriceTemplates
 * routes, using the client passed to the base class. Each URL starts with "TXN/" plus the class
 * name minus "Facade". Ids are formatted into the path, and the two list calls send zone map and
 * facility filters as a query string. Create posts to the collection root, while Update puts to
 * the item URL; both read back a PriceTemplate.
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
    public class PriceTemplatesFacade : BaseFacade, IPriceTemplatesFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceTemplatesFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PriceTemplatesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Both filters are nullable and default to null, so an unfiltered call still hands both
        /// keys to QueryStringHelper.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTemplates>> GetAll(int? zoneMapId = null,
            int? facilityId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(zoneMapId), zoneMapId},
                {nameof(facilityId), facilityId}
            };
            string uri = "TXN/" + typeof(PriceTemplatesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTemplates/").Get<Contract.PriceTemplates>();
            };
        }

        public async Task<IRestResponse<Contract.PriceTemplateSummaries>> GetSummaries(int? zoneMapId = null,
            int? facilityId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(zoneMapId), zoneMapId},
                {nameof(facilityId), facilityId}
            };
            // No slash separates "Summary" from the query string, unlike the "/" ending of the
            // GetAll route.
            string uri = "TXN/" + typeof(PriceTemplatesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTemplates/Summary").Get<Contract.PriceTemplateSummaries>();
            };
        }

        public async Task<IRestResponse<Contract.PriceTemplate>> Get(int priceTemplateId)
        {
            string uri = "TXN/" + typeof(PriceTemplatesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            // priceTemplateId 9 gives "TXN/PriceTemplates/9"; Update and Delete build the same
            // URL.
            uri = string.Format(uri, priceTemplateId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTemplates/{priceTemplateId}").Get<Contract.PriceTemplate>();
            };
        }

        /// <summary>
        /// Create puts no id in the path; the new template travels as the POST body to the
        /// collection root.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTemplate>> Create(PriceTemplate priceTemplate)
        {
            string uri = "TXN/" + typeof(PriceTemplatesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/";
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTemplates/").Post<PriceTemplate, Contract.PriceTemplate>(priceTemplate);
            };
        }

        /// <summary>
        /// Update takes the id separately from the body, and only that id decides the URL of the
        /// PUT.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTemplate>> Update(int priceTemplateId, PriceTemplate priceTemplate)
        {
            string uri = "TXN/" + typeof(PriceTemplatesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceTemplateId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTemplates/{priceTemplateId}").Put<PriceTemplate, Contract.PriceTemplate>(priceTemplate);
            };
        }

        /// <summary>
        /// Delete sends no body, only the id in the path.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int priceTemplateId)
        {
            string uri = "TXN/" + typeof(PriceTemplatesFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceTemplateId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTemplates/{priceTemplateId}").Delete();
            };
        }
    }
}
