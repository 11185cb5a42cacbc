namespace Ralnetor.Service.Facades.ReferenceData {
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Performance Statuses (Performance Status) reference data table facade.
    /// This table contains various statuses that apply to Performances.
    /// </summary>
    public class PerformanceStatusesFacade : BaseFacade, IPerformanceStatusesFacade {

        /// <summary>
        /// Constructor for PerformanceStatusesFacade.
        /// </summary>
        /// <param name="restClient">RestClient.</param>
        public PerformanceStatusesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get all PerformanceStatuses.
        /// </summary>
        /// <param name="queryParameters">Optional query string parameters.</param>
        /// <remarks>
        /// The queryParameters are typically properties of the entity being queried. You can use the WebSDK’s provided request classes to easily construct requests
        /// </remarks>
        /// <returns>List of Contract.PerformanceStatus.</returns>
        public async Task<IRestResponse<PerformanceStatuses>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            // maintenanceMode is always sent, even at its default of false, so the server never
            // applies its own default for it.
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            // ToDictionary throws ArgumentException if queryParameters also holds
            // "maintenanceMode"; the named argument is the only way to set the flag.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended right after the trailing slash of the collection path.
            var uri = "ReferenceData/PerformanceStatuses/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The template argument is fixed, so every GetAll call shares one route whatever query
            // string it carries.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceStatuses/").Get<PerformanceStatuses>();
        }

        /// <summary>
        /// Get all summaries.
        /// </summary>
        /// <returns>A list of summaries.</returns>
        public async Task<IRestResponse<PerformanceStatusSummaries>> GetSummaries() {
            // Summary carries no maintenanceMode or extra parameters.
            var uri = $"ReferenceData/PerformanceStatuses/Summary";
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceStatuses/Summary").Get<PerformanceStatusSummaries>();
        }

        /// <summary>
        /// Gets a specific Contract.PerformanceStatus by Id.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PerformanceStatus (Performance Statuses).</param>
        /// <returns>A single Contract.PerformanceStatus.</returns>
        public async Task<IRestResponse<PerformanceStatus>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // No slash separates the id from the query string.
            var uri = $"ReferenceData/PerformanceStatuses/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The literal "{id}" template groups all single-record calls under one route.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceStatuses/{id}").Get<PerformanceStatus>();
        }

        /// <summary>
        /// Adds specific Contract.PerformanceStatus.
        /// </summary>
        /// <param name="data">Data representing the Contract.PerformanceStatus to add.</param>
        /// <returns>Response with an object representing the Contract.PerformanceStatus added.</returns>
        public async Task<IRestResponse<PerformanceStatus>> Create(PerformanceStatus data) {
            var uri = $"ReferenceData/PerformanceStatuses/";
            // The created record is read back as a PerformanceStatus.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceStatuses/").Post<PerformanceStatus, PerformanceStatus>(data);
        }

        /// <summary>
        /// Updates a specific Contract.PerformanceStatus.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PerformanceStatus (Performance Statuses) to update.</param>
        /// <param name="data">Data representing the Contract.PerformanceStatus to update.</param>
        /// <returns>Response with an object representing the Contract.PerformanceStatus after updating.</returns>
        public async Task<IRestResponse<PerformanceStatus>> Update(int id, PerformanceStatus data) {
            var uri = $"ReferenceData/PerformanceStatuses/{id}";
            // The update target comes from the path id, not from any id inside data.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceStatuses/{id}").Put<PerformanceStatus, PerformanceStatus>(data);
        }

        /// <summary>
        /// Deletes a specific Contract.PerformanceStatus.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PerformanceStatus (Performance Statuses) to delete.</param>
        /// <returns>Response.</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
            var uri = $"ReferenceData/PerformanceStatuses/{id}";
            // A delete returns NoResponse, so there is no entity to read back.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceStatuses/{id}").Delete();
        }
    }
}
