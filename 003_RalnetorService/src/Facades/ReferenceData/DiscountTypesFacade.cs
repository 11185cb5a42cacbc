/*
 * Exposes ReferenceData/DiscountTypes through the injected REST client as list, summary, detail,
 * create, update and delete calls. GetAll and Get build a dictionary starting with
 * maintenanceMode, merge in any caller query parameters, and append the resulting query string to
 * the path before awaiting a GET. The other calls send fixed or id-based paths with no query. The
 * only state is the client given at construction.
 */
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DiscountTypesFacade : BaseFacade, IDiscountTypesFacade
    {
        /// <summary>
        /// BaseFacade receives the client, and each method reads it back through _restClient.
        /// </summary>
        public DiscountTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// List
        /// </summary>
        public async Task<IRestResponse<DiscountTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always included, whether it is true, false or null.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // ToDictionary throws ArgumentException if queryParameters also has the key
            // maintenanceMode, matched case-sensitively by the default comparer.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/DiscountTypes/{parameters.BuildQueryStrings()}";
            // The second argument is the bare path without the query, the same for every list
            // request.
            return await _restClient.AtUrl(uri, "ReferenceData/DiscountTypes/")
                .Get<DiscountTypes>();
        }

        /// <summary>
        /// List of summaries
        /// </summary>
        public async Task<IRestResponse<DiscountTypeSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/DiscountTypes/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/DiscountTypes/Summary")
                .Get<DiscountTypeSummaries>();
        }

        /// <summary>
        /// Details
        /// </summary>
        public async Task<IRestResponse<DiscountType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For id 15 the path is ReferenceData/DiscountTypes/15, with the query string
            // following the id directly.
            string uri = $"ReferenceData/DiscountTypes/{id}{parameters.BuildQueryStrings()}";
            // The literal {id} placeholder in the second argument does not vary with the requested
            // id.
            return await _restClient.AtUrl(uri, "ReferenceData/DiscountTypes/{id}")
                .Get<DiscountType>();
        }

        /// <summary>
        /// Add a new item
        /// </summary>
        public async Task<IRestResponse<DiscountType>> Create(DiscountType data)
        {
            // POST to the collection path with a trailing slash. The request and response bodies
            // are both DiscountType.
            string uri = $"ReferenceData/DiscountTypes/";
            return await _restClient.AtUrl(uri, "ReferenceData/DiscountTypes/")
                .Post<DiscountType, DiscountType>(data);
        }

        /// <summary>
        /// Update existing item
        /// </summary>
        public async Task<IRestResponse<DiscountType>> Update(int id, DiscountType data)
        {
            // PUT addresses the item by the id in the path. Any id inside data is not compared
            // with it here.
            string uri = $"ReferenceData/DiscountTypes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DiscountTypes/{id}")
                .Put<DiscountType, DiscountType>(data);
        }

        /// <summary>
        /// Delete existing item
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // No query is sent on delete, and NoResponse is the expected body type.
            string uri = $"ReferenceData/DiscountTypes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DiscountTypes/{id}")
                .Delete();
        }
    }
}
