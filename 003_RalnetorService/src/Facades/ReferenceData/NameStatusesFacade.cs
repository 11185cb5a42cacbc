using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Facade over the name status endpoints. It supports full read, create, update and delete,
    /// with maintenanceMode as a nullable bool on both reads.
    /// </summary>
    public class NameStatusesFacade : BaseFacade, INameStatusesFacade
    {
        public NameStatusesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all name statuses.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/NameStatuses</remarks>
        /// <returns>The NameStatuses object.</returns>
        public async Task<IRestResponse<NameStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // "maintenanceMode" is always included, so callers cannot supply it again in
            // queryParameters.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // A duplicate key throws ArgumentException from ToDictionary, and no request is
                // sent.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/NameStatuses/" + QueryStringHelper.BuildQueryStrings(parameters);

            // The route argument is the bare collection path, without the query.
            return await _restClient.AtUrl(uri, "ReferenceData/NameStatuses/").Get<NameStatuses>();
        }

        /// <summary>
        /// Retrieves all name status summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/NameStatuses/Summary</remarks>
        public async Task<IRestResponse<NameStatusSummaries>> GetSummaries()
        {
            // The summary endpoint is called without parameters.
            var uri = "ReferenceData/NameStatuses/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/NameStatuses/Summary").Get<NameStatusSummaries>();
        }

        /// <summary>
        /// Retreives a single name status by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/NameStatuses/{id}</remarks>
        public async Task<IRestResponse<NameStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // A duplicate "maintenanceMode" key throws here as well.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            var uri = $"ReferenceData/NameStatuses/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            // The label keeps "{id}" literally. For example, id 2 gives
            // "ReferenceData/NameStatuses/2".
            return await _restClient.AtUrl(uri, "ReferenceData/NameStatuses/{id}").Get<NameStatus>();
        }

        /// <summary>
        /// Create a name status record.
        /// </summary>
        /// <remarks>POST https://webhost/ralnetorrestservice/ReferenceData/NameStatuses</remarks>
        public async Task<IRestResponse<NameStatus>> Create(NameStatus data)
        {
            var uri = "ReferenceData/NameStatuses/";

            // The POST targets the collection path with a trailing slash, sending data as the
            // body.
            return await _restClient.AtUrl(uri, "ReferenceData/NameStatuses/").Post<NameStatus, NameStatus>(data);
        }

        /// <summary>
        /// Update a name status record.
        /// </summary>
        /// <remarks>PUT https://webhost/ralnetorrestservice/ReferenceData/NameStatuses/{id}</remarks>
        /// <param name="id">The ID of the name status record to update.</param>
        public async Task<IRestResponse<NameStatus>> Update(int id, NameStatus data)
        {
            // The path ID comes only from the id parameter.
            var uri = $"ReferenceData/NameStatuses/{id}";

            return await _restClient.AtUrl(uri, "ReferenceData/NameStatuses/{id}").Put<NameStatus, NameStatus>(data);
        }

        /// <summary>
        /// Delete a name status record.
        /// </summary>
        /// <remarks>DELETE https://webhost/ralnetorrestservice/ReferenceData/NameStatuses/{id}</remarks>
        /// <param name="id">The ID of the name status record to delete.</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/NameStatuses/{id}";

            // The delete sends no body or query and expects no response body.
            return await _restClient.AtUrl(uri, "ReferenceData/NameStatuses/{id}").Delete();
        }
    }
}
