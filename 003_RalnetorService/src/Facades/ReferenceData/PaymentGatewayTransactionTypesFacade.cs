namespace Ralnetor.Service.Facades.ReferenceData {
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Payment Gateway Transaction Types reference data table facade.
    /// </summary>
    public class PaymentGatewayTransactionTypesFacade : BaseFacade, IPaymentGatewayTransactionTypesFacade {

        /// <summary>
        /// Constructor for PaymentGatewayTransactionTypesFacade.
        /// </summary>
        /// <param name="restClient">RestClient.</param>
        public PaymentGatewayTransactionTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get all PaymentGatewayTransactionTypes.
        /// </summary>
        /// <param name="queryParameters">Optional query string parameters.</param>
        /// <remarks>
        /// The queryParameters are typically properties of the entity being queried. You can use the WebSDK’s provided request classes to easily construct requests
        /// </remarks>
        /// <returns>List of Contract.PaymentGatewayTransactionType.</returns>
        public async Task<IRestResponse<PaymentGatewayTransactionTypes>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            // maintenanceMode is always sent, even when the caller leaves it at its default of
            // false, so the server never falls back to its own default for this flag.
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            // Concat followed by ToDictionary throws ArgumentException if queryParameters repeats
            // the key "maintenanceMode", so a caller cannot override the flag through the
            // dictionary; pass it as the named argument instead.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended straight after the trailing slash, giving a path of the
            // form "ReferenceData/PaymentGatewayTransactionTypes/" followed by the built query
            // string.
            var uri = "ReferenceData/PaymentGatewayTransactionTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The second argument is the unexpanded route template, kept apart from the concrete
            // uri so calls to the same endpoint share one template whatever the query string
            // holds.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentGatewayTransactionTypes/").Get<PaymentGatewayTransactionTypes>();
        }

        /// <summary>
        /// Get all summaries.
        /// </summary>
        /// <returns>A list of summaries.</returns>
        public async Task<IRestResponse<PaymentGatewayTransactionTypeSummaries>> GetSummaries() {
            // Summary takes no maintenanceMode or query parameters, unlike GetAll and Get.
            var uri = $"ReferenceData/PaymentGatewayTransactionTypes/Summary";
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentGatewayTransactionTypes/Summary").Get<PaymentGatewayTransactionTypeSummaries>();
        }

        /// <summary>
        /// Gets a specific Contract.PaymentGatewayTransactionType by Id.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentGatewayTransactionType (Payment Gateway Transaction Types).</param>
        /// <returns>A single Contract.PaymentGatewayTransactionType.</returns>
        public async Task<IRestResponse<PaymentGatewayTransactionType>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id goes straight into the path and the query string follows it with no slash
            // between them.
            var uri = $"ReferenceData/PaymentGatewayTransactionTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template keeps the literal "{id}" rather than the number, so every Get call
            // shares one route template whatever id is requested.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentGatewayTransactionTypes/{id}").Get<PaymentGatewayTransactionType>();
        }

        /// <summary>
        /// Adds specific Contract.PaymentGatewayTransactionType.
        /// </summary>
        /// <param name="data">Data representing the Contract.PaymentGatewayTransactionType to add.</param>
        /// <returns>Response with an object representing the Contract.PaymentGatewayTransactionType added.</returns>
        public async Task<IRestResponse<PaymentGatewayTransactionType>> Create(PaymentGatewayTransactionType data) {
            var uri = $"ReferenceData/PaymentGatewayTransactionTypes/";
            // The same object type is used for the request body and the response, so the server's
            // reply is read back as a full PaymentGatewayTransactionType.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentGatewayTransactionTypes/").Post<PaymentGatewayTransactionType, PaymentGatewayTransactionType>(data);
        }

        /// <summary>
        /// Updates a specific Contract.PaymentGatewayTransactionType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentGatewayTransactionType (Payment Gateway Transaction Types) to update.</param>
        /// <param name="data">Data representing the Contract.PaymentGatewayTransactionType to update.</param>
        /// <returns>Response with an object representing the Contract.PaymentGatewayTransactionType after updating.</returns>
        public async Task<IRestResponse<PaymentGatewayTransactionType>> Update(int id, PaymentGatewayTransactionType data) {
            var uri = $"ReferenceData/PaymentGatewayTransactionTypes/{id}";
            // Only the id in the path picks the record to update; any id held inside data is not
            // used to build the uri.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentGatewayTransactionTypes/{id}").Put<PaymentGatewayTransactionType, PaymentGatewayTransactionType>(data);
        }

        /// <summary>
        /// Deletes a specific Contract.PaymentGatewayTransactionType.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentGatewayTransactionType (Payment Gateway Transaction Types) to delete.</param>
        /// <returns>Response.</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
            var uri = $"ReferenceData/PaymentGatewayTransactionTypes/{id}";
            // The response is typed NoResponse, so callers get no entity back from a delete.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentGatewayTransactionTypes/{id}").Delete();
        }
    }
}
