/*
 * Exposes the ReferenceData/ContactTypes REST resource as typed async calls over the client held
 * by BaseFacade. Each method builds a relative URI, gives it with its route pattern to AtUrl, and
 * issues one GET, POST, PUT or DELETE. Only the two read methods accept query parameters, and the
 * only preset one is maintenanceMode. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactTypesFacade : BaseFacade, IContactTypesFacade
    {
        public ContactTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Only maintenanceMode is preset here, so an extra named "filter" in queryParameters is
        /// accepted. An extra "maintenanceMode" repeats a key, and ToDictionary then throws
        /// ArgumentException.
        /// </summary>
        public async Task<IRestResponse<ContactTypes>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // Query text follows the trailing slash directly. With no extras, the only pair handed
            // to BuildQueryStrings is maintenanceMode, false by default.
            var uri = "ReferenceData/ContactTypes/"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactTypes/")
            .Get<ContactTypes>();
        }

        /// <summary>
        /// Takes no arguments and appends no query string to the fixed Summary path.
        /// </summary>
        public async Task<IRestResponse<ContactTypeSummaries>> GetSummaries()
        {

            var uri = "ReferenceData/ContactTypes/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactTypes/Summary")
            .Get<ContactTypeSummaries>();
        }

        /// <summary>
        /// The id forms the last path segment, so id 7 gives ReferenceData/ContactTypes/7 before
        /// the query string. The merge rules match GetAll.
        /// </summary>
        public async Task<IRestResponse<ContactType>> Get(int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            var uri = $"ReferenceData/ContactTypes/{id}"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactTypes/{id}")
            .Get<ContactType>();
        }

        /// <summary>
        /// POSTs to the collection path, and the response is read back as the same ContactType
        /// model that was sent.
        /// </summary>
        public async Task<IRestResponse<ContactType>> Create(ContactType data)
        {
            var uri = "ReferenceData/ContactTypes/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactTypes/")
            .Post<ContactType, ContactType>(data);
        }

        /// <summary>
        /// The id in the URL comes only from the id argument. Any id carried inside data is neither
        /// read nor checked here.
        /// </summary>
        public async Task<IRestResponse<ContactType>> Update(int id, ContactType data)
        {
            var uri = $"ReferenceData/ContactTypes/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactTypes/{id}")
            .Put<ContactType, ContactType>(data);
        }

        /// <summary>
        /// No parameters or body are sent, and the result type NoResponse carries no model.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/ContactTypes/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ContactTypes/{id}")
            .Delete();
        }
    }
}
