using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
using Task = System.Threading.Tasks.Task;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Use this to manage zone groups. A zone group is a category of zones that make it easier to control your destinations. 
    /// </summary>
    public class ZoneGroupsFacade : BaseFacade, IZoneGroupsFacade
    {
        /// <summary>
        /// This facade holds only the rest client supplied to the base class.
        /// </summary>
        public ZoneGroupsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Get a list of all Zone Groups
        /// </summary>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="ZoneGroups"/>. Contains a list of IZoneGroup in the <see cref="ZoneGroups.Values"/> property.</returns>
        public async Task<IRestResponse<ZoneGroups>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Zone groups take no filter, so maintenanceMode is the only parameter always sent.
            var parameters = new Dictionary<string, object>
            {
                {nameof(maintenanceMode), maintenanceMode}
            };

            // Only "maintenanceMode" can clash here. Repeating it in queryParameters makes
            // ToDictionary throw ArgumentException.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash of the collection path, for example
            // "ReferenceData/ZoneGroups/?maintenanceMode=False".
            var uri = $"ReferenceData/ZoneGroups/{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The second argument is the route template, not the concrete address.
            return await RestClient.AtUrl(uri, "ReferenceData/ZoneGroups/").Get<ZoneGroups>();
        }

        /// <summary> 
        /// Get a list of zone group summaries
        /// </summary> 
        /// <returns><see cref="ZoneGroupSummaries"/>. Contains a list of IXSummary in the IsSummary "Values" property.</returns> 
        public async Task<IRestResponse<ZoneGroupSummaries>> GetSummaries()
        {
            // The path is fixed and no parameters are sent.
            var uri = $"ReferenceData/ZoneGroups/Summary";

            return await RestClient.AtUrl(uri, "ReferenceData/ZoneGroups/Summary").Get<ZoneGroupSummaries>();
        }

        /// <summary>
        /// Get a zone group.
        /// </summary>
        /// <param name="id">
        /// The unique identifier of the zone group.
        /// </param>
        /// <param name="maintenanceMode">
        /// Determines if the retrieval is part of catalog maintenance. If true, items are checked out of catalog maintenance so a return call with data would mean update.
        /// False by default. Not applicable for all catalog items (some getter calls are not a part of maintenance clusters).
        /// </param>
        /// <returns><see cref="ZoneGroup"/>. Contains an IZoneGroup in the response body (<see cref="ZoneGroup"/>)</returns> 
		public async Task<IRestResponse<ZoneGroup>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // There is no filter parameter for a single zone group either, so only maintenanceMode
            // is always sent.
            var parameters = new Dictionary<string, object>
            {
                {nameof(maintenanceMode), maintenanceMode}
            };

            // Passing "maintenanceMode" again in queryParameters throws rather than overriding the
            // value.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id is followed directly by the query string.
            var uri = $"ReferenceData/ZoneGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "ReferenceData/ZoneGroups/{id}").Get<ZoneGroup>();
        }

        /// <summary> 
        /// Create a new zone group item. 
        /// </summary> 
        /// <param name="data">an IZoneGroup</param> 
        /// <returns><see cref="ZoneGroup"/>. Contains an IZoneGroup in the response body (<see cref="ZoneGroup"/>)</returns> 
		public async Task<IRestResponse<ZoneGroup>> Create(ZoneGroup data)
        {
            var uri = $"ReferenceData/ZoneGroups/";

            // The created group is posted and echoed back as the same contract.
            return await RestClient.AtUrl(uri, "ReferenceData/ZoneGroups/").Post<ZoneGroup, ZoneGroup>(data);
        }

        /// <summary> 
        /// Update an existing zone group item. 
        /// </summary> 
        /// <param name="id">The unique identifier of the zone group item.</param> 
        /// <param name="data">an IZoneGroup</param> 
        /// <returns><see cref="ZoneGroup"/>. Contains an IZoneGroup in the response body (<see cref="ZoneGroup"/>)</returns> 
		public async Task<IRestResponse<ZoneGroup>> Update(int id, ZoneGroup data)
        {
            var uri = $"ReferenceData/ZoneGroups/{id}";

            // PUT sends the whole group to the id given in the path.
            return await RestClient.AtUrl(uri, "ReferenceData/ZoneGroups/{id}").Put<ZoneGroup, ZoneGroup>(data);
        }

        /// <summary> 
        /// Delete an existing zone group item. 
        /// </summary>
        /// <param name="id">The unique identifier of the zone group item.</param>
        /// <returns><see cref="NoResponse"/>. Response body has no contract</returns> 
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ZoneGroups/{id}";

            // Delete yields NoResponse because the body carries no contract.
            return await RestClient.AtUrl(uri, "ReferenceData/ZoneGroups/{id}").Delete();
        }
    }
}
