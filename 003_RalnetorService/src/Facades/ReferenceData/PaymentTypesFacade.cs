namespace Ralnetor.Service.Facades.ReferenceData {
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Payment Types reference data table facade.
    /// </summary>
    public class PaymentTypesFacade : BaseFacade, IPaymentTypesFacade {

        /// <summary>
        /// Constructor for PaymentTypesFacade.
        /// </summary>
        /// <param name="restClient">RestClient.</param>
        public PaymentTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get all PaymentTypes.
        /// </summary>
        /// <param name="queryParameters">Optional query string parameters.</param>
        /// <remarks>
        /// The queryParameters are typically properties of the entity being queried. You can use the WebSDK’s provided request classes to easily construct requests
        /// </remarks>
        /// <returns>List of Contract.PaymentType.</returns>
        public async Task<IRestResponse<PaymentTypes>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            // maintenanceMode is always sent, even when left at its default of false.
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            // A duplicate "maintenanceMode" key in queryParameters makes ToDictionary throw
            // ArgumentException rather than override the flag.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/PaymentTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The route template stays fixed while the concrete uri changes with the query string.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentTypes/").Get<PaymentTypes>();
        }

        /// <summary>
        /// Get all summaries.
        /// </summary>
        /// <returns>A list of summaries.</returns>
        public async Task<IRestResponse<PaymentTypeSummaries>> GetSummaries() {
            // No query parameters are sent to the summary endpoint.
            var uri = $"ReferenceData/PaymentTypes/Summary";
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentTypes/Summary").Get<PaymentTypeSummaries>();
        }

        /// <summary>
        /// Gets a specific Contract.PaymentType by Id.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentType (Payment Types).</param>
        /// <returns>A single Contract.PaymentType.</returns>
        public async Task<IRestResponse<PaymentType>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id and query string are joined with no slash; for example, id 7 gives
            // "ReferenceData/PaymentTypes/7" followed by the query string.
            var uri = $"ReferenceData/PaymentTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template keeps the literal "{id}" so all single-record calls share one route.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentTypes/{id}").Get<PaymentType>();
        }

        /// <summary>
        /// Adds specific Contract.PaymentType.
        /// </summary>
        /// <param name="data">Data representing the Contract.PaymentType to add.</param>
        /// <returns>Response with an object representing the Contract.PaymentType added.</returns>
        public async Task<IRestResponse<PaymentType>> Create(PaymentType data) {
            var uri = $"ReferenceData/PaymentTypes/";
            // The body and the response use the same PaymentType type.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentTypes/").Post<PaymentType, PaymentType>(data);
        }

        /// <summary>
        /// Updates a specific Contract.PaymentType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentType (Payment Types) to update.</param>
        /// <param name="data">Data representing the Contract.PaymentType to update.</param>
        /// <returns>Response with an object representing the Contract.PaymentType after updating.</returns>
        public async Task<IRestResponse<PaymentType>> Update(int id, PaymentType data) {
            var uri = $"ReferenceData/PaymentTypes/{id}";
            // The path id picks the record; any id inside data is not used to build the uri.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentTypes/{id}").Put<PaymentType, PaymentType>(data);
        }

        /// <summary>
        /// Deletes a specific Contract.PaymentType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentType (Payment Types) to delete.</param>
        /// <returns>Response.</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
            var uri = $"ReferenceData/PaymentTypes/{id}";
            // A delete returns NoResponse, so no entity is read back.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentTypes/{id}").Delete();
        }
    }
}
