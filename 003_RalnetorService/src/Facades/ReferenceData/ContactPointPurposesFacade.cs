/*
 * Wraps the ReferenceData/ContactPointPurposes REST resource in typed async calls over the
 * IRestClient that the constructor hands to BaseFacade. Each method builds a relative URI and
 * passes it to AtUrl together with its route pattern. It then issues one HTTP verb and returns the
 * client's typed response without looking at it. GetAll and Get share the same parameter-merge
 * step. The class keeps no state of its own beyond the client, so its methods can be called in any
 * order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactPointPurposesFacade : BaseFacade, IContactPointPurposesFacade
    {
        public ContactPointPurposesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Always sends filter and maintenanceMode, then appends any caller extras. Concat followed
        /// by ToDictionary throws ArgumentException on a repeated key, so an extra named "filter"
        /// or "maintenanceMode" makes the call fail rather than override the default. The default
        /// string comparer is case-sensitive, so "Filter" would still be accepted as a separate
        /// key.
        /// </summary>
        public async Task<IRestResponse<ContactPointPurposes>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // The query text goes straight after the trailing slash, so the request path is
            // ReferenceData/ContactPointPurposes/ followed by whatever BuildQueryStrings returns
            // for the merged pairs.
            var uri = "ReferenceData/ContactPointPurposes/"
                + QueryStringHelper.BuildQueryStrings(parameters);

            // AtUrl gets the concrete URI first and the fixed route pattern second. The pattern
            // never includes the query string or a real id.
            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactPointPurposes/")
            .Get<ContactPointPurposes>();
        }

        /// <summary>
        /// Fixed path with no query string, so no filter, maintenanceMode or extra parameters reach
        /// the summary endpoint.
        /// </summary>
        public async Task<IRestResponse<ContactPointPurposeSummaries>> GetSummaries()
        {

            var uri = "ReferenceData/ContactPointPurposes/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactPointPurposes/Summary")
            .Get<ContactPointPurposeSummaries>();
        }

        /// <summary>
        /// Same merge as GetAll, but the id is interpolated into the path. For example, id 42
        /// yields ReferenceData/ContactPointPurposes/42 with the query string appended.
        /// </summary>
        public async Task<IRestResponse<ContactPointPurpose>> Get(int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            var uri = $"ReferenceData/ContactPointPurposes/{id}"
                + QueryStringHelper.BuildQueryStrings(parameters);

            // The pattern keeps the literal {id} placeholder, while uri holds the number itself.
            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactPointPurposes/{id}")
            .Get<ContactPointPurpose>();
        }

        public async Task<IRestResponse<ContactPointPurpose>> Create(ContactPointPurpose data)
        {
            var uri = "ReferenceData/ContactPointPurposes/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactPointPurposes/")
            .Post<ContactPointPurpose, ContactPointPurpose>(data);
        }

        /// <summary>
        /// The route id comes only from the id argument. Nothing here reads or compares an id
        /// inside data, so the two can differ.
        /// </summary>
        public async Task<IRestResponse<ContactPointPurpose>> Update(int id, ContactPointPurpose data)
        {
            var uri = $"ReferenceData/ContactPointPurposes/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactPointPurposes/{id}")
            .Put<ContactPointPurpose, ContactPointPurpose>(data);
        }

        /// <summary>
        /// Sends no query parameters. The result is typed NoResponse because no body model is
        /// expected back.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/ContactPointPurposes/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactPointPurposes/{id}")
            .Delete();
        }
    }
}
