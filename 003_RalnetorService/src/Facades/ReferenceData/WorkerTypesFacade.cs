using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
using Task = System.Threading.Tasks.Task;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Use this to get worker types, or generally manage what a worker can do.
    /// For example, this would control access to different activities in the user interface. 
    /// </summary>
    public class WorkerTypesFacade : BaseFacade, IWorkerTypesFacade
    {
        /// <summary>
        /// This facade holds only the rest client supplied to the base class.
        /// </summary>
        public WorkerTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Get a list of all Worker Types
        /// </summary>
        /// <param name="filter">
        /// Controls the data included in the response.
        /// Options: 'readonly', 'readwrite', or 'all'.  Defaults to 'readwrite'.
        /// 'readonly' returns non-maintained worker types, 'readwrite' returns all maintained worker types, 'all' returns all of them.      
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="WorkerTypes"/>. Contains a list of IWorkerType in the <see cref="WorkerTypes.Values"/> property.</returns>
        public async Task<IRestResponse<WorkerTypes>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // The filter and maintenanceMode values are always sent, even when they are left at
            // their defaults.
            var parameters = new Dictionary<string, object>
            {
                {nameof(filter), filter},
                {nameof(maintenanceMode), maintenanceMode}
            };

            // If queryParameters repeats an existing key, ToDictionary throws ArgumentException.
            // Extra parameters can only add new keys.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string is appended right after the trailing slash of the collection path.
            var uri = $"ReferenceData/WorkerTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The second argument is the route template, not the filled-in address.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerTypes/").Get<WorkerTypes>();
        }

        /// <summary> 
        /// Get a list of worker type summaries
        /// </summary> 
        /// <returns><see cref="WorkerTypeSummaries"/>. Contains a list of IXSummary in the IsSummary "Values" property.</returns> 
        public async Task<IRestResponse<WorkerTypeSummaries>> GetSummaries()
        {
            // The path is fixed and no query string is added.
            var uri = $"ReferenceData/WorkerTypes/Summary";

            return await RestClient.AtUrl(uri, "ReferenceData/WorkerTypes/Summary").Get<WorkerTypeSummaries>();
        }

        /// <summary>
        /// Get a worker type.
        /// </summary>
        /// <param name="id">
        /// The unique identifier of the worker type.
        /// </param>
        /// <param name="filter">
        /// Controls the data included in the response.
        /// Options: 'readonly', 'readwrite', or 'all'.  Defaults to 'readwrite'.
        /// 'readonly' returns non-maintained worker types, 'readwrite' returns all maintained worker types, 'all' returns all of them.      
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="WorkerType"/>. Contains an IWorkerType in the response body (<see cref="WorkerType"/>)</returns> 
		public async Task<IRestResponse<WorkerType>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Both parameters are always included, and the duplicate-key rule on queryParameters
            // still applies.
            var parameters = new Dictionary<string, object>
            {
                {nameof(filter), filter},
                {nameof(maintenanceMode), maintenanceMode}
            };

            // An extra key named "filter" or "maintenanceMode" throws here rather than replacing
            // the default.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id is followed directly by the query string, with no slash between them.
            var uri = $"ReferenceData/WorkerTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The template keeps the literal "{id}", so it is the same for every id.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerTypes/{id}").Get<WorkerType>();
        }

        /// <summary> 
        /// Create a new worker type item. 
        /// </summary> 
        /// <param name="data">an IWorkerType</param> 
        /// <returns><see cref="WorkerType"/>. Contains an IWorkerType in the response body (<see cref="WorkerType"/>)</returns> 
		public async Task<IRestResponse<WorkerType>> Create(WorkerType data)
        {
            var uri = $"ReferenceData/WorkerTypes/";

            // The created type is posted and echoed back as the same contract.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerTypes/").Post<WorkerType, WorkerType>(data);
        }

        /// <summary> 
        /// Update an existing worker type item. 
        /// </summary> 
        /// <param name="id">The unique identifier of the worker type item.</param> 
        /// <param name="data">an IWorkerType</param> 
        /// <returns><see cref="WorkerType"/>. Contains an IWorkerType in the response body (<see cref="WorkerType"/>)</returns> 
		public async Task<IRestResponse<WorkerType>> Update(int id, WorkerType data)
        {
            var uri = $"ReferenceData/WorkerTypes/{id}";

            // PUT sends the whole type to the id given in the path.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerTypes/{id}").Put<WorkerType, WorkerType>(data);
        }

        /// <summary> 
        /// Delete an existing worker type item. 
        /// </summary>
        /// <param name="id">The unique identifier of the worker type item.</param>
        /// <returns><see cref="NoResponse"/>. Response body has no contract</returns> 
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/WorkerTypes/{id}";

            // Delete yields NoResponse because the body carries no contract.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerTypes/{id}").Delete();
        }
    }
}
