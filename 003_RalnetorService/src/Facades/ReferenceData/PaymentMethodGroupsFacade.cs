namespace Ralnetor.Service.Facades.ReferenceData {
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Payment Method Groups (Payment Method Group) reference data table facade.
    /// Contains groupings for payment methods to present on payment screens - eg. Credit Card, Cash, Gift Cert, etc.
    /// </summary>
    public class PaymentMethodGroupsFacade : BaseFacade, IPaymentMethodGroupsFacade {

        /// <summary>
        /// Constructor for PaymentMethodGroupsFacade.
        /// </summary>
        /// <param name="restClient">RestClient.</param>
        public PaymentMethodGroupsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get all PaymentMethodGroups.
        /// </summary>
        /// <param name="queryParameters">Optional query string parameters.</param>
        /// <remarks>
        /// The queryParameters are typically properties of the entity being queried. You can use the WebSDK’s provided request classes to easily construct requests
        /// </remarks>
        /// <returns>List of Contract.PaymentMethodGroup.</returns>
        public async Task<IRestResponse<PaymentMethodGroups>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            // filter and maintenanceMode are always sent, including their defaults of "readwrite"
            // and false; a null filter still puts the key into the dictionary.
            var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };
            // A "filter" or "maintenanceMode" key in queryParameters collides with the fixed keys,
            // and ToDictionary then throws ArgumentException instead of overriding them.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended directly after the trailing slash of the collection
            // path.
            var uri = "ReferenceData/PaymentMethodGroups/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The second argument is the fixed route template, independent of the query string
            // built above.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentMethodGroups/").Get<PaymentMethodGroups>();
        }

        /// <summary>
        /// Get all summaries.
        /// </summary>
        /// <returns>A list of summaries.</returns>
        public async Task<IRestResponse<PaymentMethodGroupSummaries>> GetSummaries() {
            // Summary sends no filter or maintenanceMode, so it does not honour the defaults that
            // GetAll and Get send.
            var uri = $"ReferenceData/PaymentMethodGroups/Summary";
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentMethodGroups/Summary").Get<PaymentMethodGroupSummaries>();
        }

        /// <summary>
        /// Gets a specific Contract.PaymentMethodGroup by Id.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentMethodGroup (Payment Method Groups).</param>
        /// <returns>A single Contract.PaymentMethodGroup.</returns>
        public async Task<IRestResponse<PaymentMethodGroup>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null
        ) {
            var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows the id with no separating slash.
            var uri = $"ReferenceData/PaymentMethodGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template keeps the literal "{id}", so all single-record calls report the same
            // route whatever id is requested.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentMethodGroups/{id}").Get<PaymentMethodGroup>();
        }

        /// <summary>
        /// Adds specific Contract.PaymentMethodGroup.
        /// </summary>
        /// <param name="data">Data representing the Contract.PaymentMethodGroup to add.</param>
        /// <returns>Response with an object representing the Contract.PaymentMethodGroup added.</returns>
        public async Task<IRestResponse<PaymentMethodGroup>> Create(PaymentMethodGroup data) {
            var uri = $"ReferenceData/PaymentMethodGroups/";
            // The posted type and the response type are the same, so the created record comes back
            // in full.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentMethodGroups/").Post<PaymentMethodGroup, PaymentMethodGroup>(data);
        }

        /// <summary>
        /// Updates a specific Contract.PaymentMethodGroup.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentMethodGroup (Payment Method Groups) to update.</param>
        /// <param name="data">Data representing the Contract.PaymentMethodGroup to update.</param>
        /// <returns>Response with an object representing the Contract.PaymentMethodGroup after updating.</returns>
        public async Task<IRestResponse<PaymentMethodGroup>> Update(int id, PaymentMethodGroup data) {
            var uri = $"ReferenceData/PaymentMethodGroups/{id}";
            // The record to update is chosen by the id argument in the path, not by any id held
            // inside data.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentMethodGroups/{id}").Put<PaymentMethodGroup, PaymentMethodGroup>(data);
        }

        /// <summary>
        /// Deletes a specific Contract.PaymentMethodGroup.
        /// </summary>
        /// <param name="id">Primary key of the Contract.PaymentMethodGroup (Payment Method Groups) to delete.</param>
        /// <returns>Response.</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id) {
            var uri = $"ReferenceData/PaymentMethodGroups/{id}";
            // A delete returns NoResponse, so there is no entity to read back.
            return await BaseRestClient.AtUrl(uri, "ReferenceData/PaymentMethodGroups/{id}").Delete();
        }
    }
}
