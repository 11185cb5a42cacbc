namespace Ralnetor.Service.Facades.ReferenceData {
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Philanthropy Types (Philanthropy Types) reference data table facade.
    /// </summary>
    public class PhilanthropyTypesFacade : BaseFacade, IPhilanthropyTypesFacade {

        /// <summary>
        /// Constructor for PhilanthropyTypesFacade.
        /// </summary>
        /// <param name="restClient">RestClient.</param>
        public PhilanthropyTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get all PhilanthropyTypes.
        /// </summary>
        /// <param name="queryParameters">Optional query string parameters.</param>
        /// <remarks>
        /// The queryParameters are typically properties of the entity being queried. You can use the WebSDK’s provided request classes to easily construct requests
        /// </remarks>
        /// <returns>List of Contract.PhilanthropyType.</returns>
        public async Task<IRestResponse<PhilanthropyTypes>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            // filter and maintenanceMode are always sent at their defaults of "readwrite" and
            // false, and a null filter still adds the key.
            var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };
            // A "filter" or "maintenanceMode" key in queryParameters makes ToDictionary throw
            // ArgumentException instead of overriding it.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended directly after the trailing slash of the collection
            // path.
            var uri = "ReferenceData/PhilanthropyTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The route template is fixed regardless of the query string.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PhilanthropyTypes/").Get<PhilanthropyTypes>();
        }

        /// <summary>
        /// Get all summaries.
        /// </summary>
        /// <returns>A list of summaries.</returns>
        public async Task<IRestResponse<PhilanthropyTypeSummaries>> GetSummaries() {
            var uri = $"ReferenceData/PhilanthropyTypes/Summary";
            // Summary ignores filter and maintenanceMode entirely, since neither is sent.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PhilanthropyTypes/Summary").Get<PhilanthropyTypeSummaries>();
        }

        /// <summary>
        /// Gets a specific Contract.PhilanthropyType by Id.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PhilanthropyType (Philanthropy Types).</param>
        /// <returns>A single Contract.PhilanthropyType.</returns>
        public async Task<IRestResponse<PhilanthropyType>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // No slash separates the id from the query string.
            var uri = $"ReferenceData/PhilanthropyTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The literal "{id}" template keeps all single-record calls under one route.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PhilanthropyTypes/{id}").Get<PhilanthropyType>();
        }

        /// <summary>
        /// Adds specific Contract.PhilanthropyType.
        /// </summary>
        /// <param name="data">Data representing the Contract.PhilanthropyType to add.</param>
        /// <returns>Response with an object representing the Contract.PhilanthropyType added.</returns>
        public async Task<IRestResponse<PhilanthropyType>> Create(PhilanthropyType data) {
            var uri = $"ReferenceData/PhilanthropyTypes/";
            // The created record is read back as a PhilanthropyType.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PhilanthropyTypes/").Post<PhilanthropyType, PhilanthropyType>(data);
        }

        /// <summary>
        /// Updates a specific Contract.PhilanthropyType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PhilanthropyType (Philanthropy Types) to update.</param>
        /// <param name="data">Data representing the Contract.PhilanthropyType to update.</param>
        /// <returns>Response with an object representing the Contract.PhilanthropyType after updating.</returns>
        public async Task<IRestResponse<PhilanthropyType>> Update(int id, PhilanthropyType data) {
            var uri = $"ReferenceData/PhilanthropyTypes/{id}";
            // The record to update is chosen by the path id; any id inside data is not used to
            // build the uri.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PhilanthropyTypes/{id}").Put<PhilanthropyType, PhilanthropyType>(data);
        }

        /// <summary>
        /// Deletes a specific Contract.PhilanthropyType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PhilanthropyType (Philanthropy Types) to delete.</param>
        /// <returns>Response.</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
            var uri = $"ReferenceData/PhilanthropyTypes/{id}";
            // A delete returns NoResponse, so no entity is read back.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PhilanthropyTypes/{id}").Delete();
        }
    }
}
