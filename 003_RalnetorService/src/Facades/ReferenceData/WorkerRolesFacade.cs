using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
using Task = System.Threading.Tasks.Task;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Use this to get worker roles, or generally manage what a worker can do.
    /// For example, this would restrict attribute values to the right role. 
    /// </summary>
    public class WorkerRolesFacade : BaseFacade, IWorkerRolesFacade
    {
        /// <summary>
        /// Like the other reference-data facades, this one holds only the rest client given to the
        /// base class.
        /// </summary>
        public WorkerRolesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Get a list of all Worker Roles
        /// </summary>
        /// <param name="filter">
        /// Controls the data included in the response.
        /// Options: 'readonly', 'readwrite', or 'all'.  Defaults to 'readwrite'.
        /// 'readonly' returns non-maintained worker roles, 'readwrite' returns all maintained worker roles, 'all' returns all of them.      
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="WorkerRoles"/>. Contains a list of IWorkerRole in the <see cref="WorkerRoles.Values"/> property.</returns>
        public async Task<IRestResponse<WorkerRoles>> GetAll(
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

            // If queryParameters repeats "filter" or "maintenanceMode", ToDictionary throws
            // ArgumentException. Extra parameters can add keys but cannot override these two.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash of the collection path directly.
            var uri = $"ReferenceData/WorkerRoles/{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The second argument is the route template, kept separate from the concrete address
            // in the first.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerRoles/").Get<WorkerRoles>();
        }

        /// <summary> 
        /// Get a list of worker role summaries
        /// </summary> 
        /// <returns><see cref="WorkerRoleSummaries"/>. Contains a list of IXSummary in the IsSummary "Values" property.</returns> 
        public async Task<IRestResponse<WorkerRoleSummaries>> GetSummaries()
        {
            // The path is fixed, so no query parameters are sent for summaries.
            var uri = $"ReferenceData/WorkerRoles/Summary";

            return await RestClient.AtUrl(uri, "ReferenceData/WorkerRoles/Summary").Get<WorkerRoleSummaries>();
        }

        /// <summary>
        /// Get a worker role.
        /// </summary>
        /// <param name="id">
        /// The unique identifier of the worker role.
        /// </param>
        /// <param name="filter">
        /// Controls the data included in the response.
        /// Options: 'readonly', 'readwrite', or 'all'.  Defaults to 'readwrite'.
        /// 'readonly' returns non-maintained worker roles, 'readwrite' returns all maintained worker roles, 'all' returns all of them.      
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="WorkerRole"/>. Contains an IWorkerRole in the response body (<see cref="WorkerRole"/>)</returns> 
		public async Task<IRestResponse<WorkerRole>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Both parameters are always included, and the duplicate-key rule on queryParameters
            // applies here as well.
            var parameters = new Dictionary<string, object>
            {
                {nameof(filter), filter},
                {nameof(maintenanceMode), maintenanceMode}
            };

            // A clash between an extra key and "filter" or "maintenanceMode" throws before any
            // request is made.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id is followed directly by the query string, for example
            // "ReferenceData/WorkerRoles/3?filter=all...".
            var uri = $"ReferenceData/WorkerRoles/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The template keeps the literal "{id}", so it stays the same whatever id is
            // requested.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerRoles/{id}").Get<WorkerRole>();
        }

        /// <summary> 
        /// Create a new worker role item. 
        /// </summary> 
        /// <param name="data">an IWorkerRole</param> 
        /// <returns><see cref="WorkerRole"/>. Contains an IWorkerRole in the response body (<see cref="WorkerRole"/>)</returns> 
		public async Task<IRestResponse<WorkerRole>> Create(WorkerRole data)
        {
            var uri = $"ReferenceData/WorkerRoles/";

            // The server echoes back the created role as the same contract type that was posted.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerRoles/").Post<WorkerRole, WorkerRole>(data);
        }

        /// <summary> 
        /// Update an existing worker role item. 
        /// </summary> 
        /// <param name="id">The unique identifier of the worker role item.</param> 
        /// <param name="data">an IWorkerRole</param> 
        /// <returns><see cref="WorkerRole"/>. Contains an IWorkerRole in the response body (<see cref="WorkerRole"/>)</returns> 
		public async Task<IRestResponse<WorkerRole>> Update(int id, WorkerRole data)
        {
            var uri = $"ReferenceData/WorkerRoles/{id}";

            // PUT sends the whole role to the id given in the path.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerRoles/{id}").Put<WorkerRole, WorkerRole>(data);
        }

        /// <summary> 
        /// Delete an existing worker role item. 
        /// </summary>
        /// <param name="id">The unique identifier of the worker role item.</param>
        /// <returns><see cref="NoResponse"/>. Response body has no contract</returns> 
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/WorkerRoles/{id}";

            // The response body has no contract, so Delete yields NoResponse.
            return await RestClient.AtUrl(uri, "ReferenceData/WorkerRoles/{id}").Delete();
        }
    }
}
