namespace Ralnetor.Service.Facades.ReferenceData {
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Performance Types (Performance Type) reference data table facade.
    /// </summary>
    public class PerformanceTypesFacade : BaseFacade, IPerformanceTypesFacade {

        /// <summary>
        /// Constructor for PerformanceTypesFacade.
        /// </summary>
        /// <param name="restClient">RestClient.</param>
        public PerformanceTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get all PerformanceTypes.
        /// </summary>
        /// <param name="queryParameters">Optional query string parameters.</param>
        /// <remarks>
        /// The queryParameters are typically properties of the entity being queried. You can use the WebSDK’s provided request classes to easily construct requests
        /// </remarks>
        /// <returns>List of Contract.PerformanceType.</returns>
        public async Task<IRestResponse<PerformanceTypes>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            // maintenanceMode is always included, even when it is false.
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            // A repeated "maintenanceMode" key in queryParameters makes ToDictionary throw
            // ArgumentException.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended straight after the trailing slash.
            var uri = "ReferenceData/PerformanceTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The route template stays constant while the uri varies with the query string.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceTypes/").Get<PerformanceTypes>();
        }

        /// <summary>
        /// Get all summaries.
        /// </summary>
        /// <returns>A list of summaries.</returns>
        public async Task<IRestResponse<PerformanceTypeSummaries>> GetSummaries() {
            // Summary takes no parameters, unlike GetAll and Get.
            var uri = $"ReferenceData/PerformanceTypes/Summary";
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceTypes/Summary").Get<PerformanceTypeSummaries>();
        }

        /// <summary>
        /// Gets a specific Contract.PerformanceType by Id.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PerformanceType (Performance Types).</param>
        /// <returns>A single Contract.PerformanceType.</returns>
        public async Task<IRestResponse<PerformanceType>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is followed directly by the query string with no slash between them.
            var uri = $"ReferenceData/PerformanceTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The literal "{id}" template is shared by all single-record calls.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceTypes/{id}").Get<PerformanceType>();
        }

        /// <summary>
        /// Adds specific Contract.PerformanceType.
        /// </summary>
        /// <param name="data">Data representing the Contract.PerformanceType to add.</param>
        /// <returns>Response with an object representing the Contract.PerformanceType added.</returns>
        public async Task<IRestResponse<PerformanceType>> Create(PerformanceType data) {
            var uri = $"ReferenceData/PerformanceTypes/";
            // The created record is read back as a PerformanceType.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceTypes/").Post<PerformanceType, PerformanceType>(data);
        }

        /// <summary>
        /// Updates a specific Contract.PerformanceType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PerformanceType (Performance Types) to update.</param>
        /// <param name="data">Data representing the Contract.PerformanceType to update.</param>
        /// <returns>Response with an object representing the Contract.PerformanceType after updating.</returns>
        public async Task<IRestResponse<PerformanceType>> Update(int id, PerformanceType data) {
            var uri = $"ReferenceData/PerformanceTypes/{id}";
            // The path id, not any id inside data, decides which record is updated.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceTypes/{id}").Put<PerformanceType, PerformanceType>(data);
        }

        /// <summary>
        /// Deletes a specific Contract.PerformanceType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PerformanceType (Performance Types) to delete.</param>
        /// <returns>Response.</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
            var uri = $"ReferenceData/PerformanceTypes/{id}";
            // A delete returns NoResponse, so there is no entity to read back.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PerformanceTypes/{id}").Delete();
        }
    }
}
