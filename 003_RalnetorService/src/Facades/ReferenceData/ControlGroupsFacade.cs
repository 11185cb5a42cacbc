/*
 * Turns the ReferenceData/ControlGroups REST resource into typed async calls over the client that
 * BaseFacade keeps. GetAll and Get combine a preset maintenanceMode pair with optional caller
 * extras and append them as a query string. GetSummaries, Create, Update and Delete use plain
 * paths. Each method sends one request and returns the client's response as is.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ControlGroupsFacade : BaseFacade, IControlGroupsFacade
    {
        public ControlGroupsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// The preset pair comes first and the extras follow. Repeating the key "maintenanceMode"
        /// in queryParameters makes ToDictionary throw ArgumentException rather than override it.
        /// </summary>
        public async Task<IRestResponse<ControlGroups>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // The query string sits directly after the collection path's trailing slash.
            var uri = "ReferenceData/ControlGroups/"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroups/")
            .Get<ControlGroups>();
        }

        /// <summary>
        /// No arguments and no query string are sent to the summary endpoint.
        /// </summary>
        public async Task<IRestResponse<ControlGroupSummaries>> GetSummaries()
        {

            var uri = "ReferenceData/ControlGroups/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroups/Summary")
            .Get<ControlGroupSummaries>();
        }

        /// <summary>
        /// Same merge as GetAll, with the id as the last path segment. For example, id 12 yields
        /// ReferenceData/ControlGroups/12 followed by the query text.
        /// </summary>
        public async Task<IRestResponse<ControlGroup>> Get(int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            var uri = $"ReferenceData/ControlGroups/{id}"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroups/{id}")
            .Get<ControlGroup>();
        }

        /// <summary>
        /// POSTs data to the collection path and reads the response back as a ControlGroup.
        /// </summary>
        public async Task<IRestResponse<ControlGroup>> Create(ControlGroup data)
        {
            var uri = "ReferenceData/ControlGroups/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroups/")
            .Post<ControlGroup, ControlGroup>(data);
        }

        /// <summary>
        /// The route id comes only from the id argument. Any id inside data is neither read nor
        /// compared here.
        /// </summary>
        public async Task<IRestResponse<ControlGroup>> Update(int id, ControlGroup data)
        {
            var uri = $"ReferenceData/ControlGroups/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroups/{id}")
            .Put<ControlGroup, ControlGroup>(data);
        }

        /// <summary>
        /// No parameters are sent. The NoResponse type means no model is read from the reply.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/ControlGroups/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroups/{id}")
            .Delete();
        }
    }
}
