/*
 * Manages payment method user group records through the inherited REST client. GetAll filters by
 * userGroup, amount and maintenanceMode through a query string built by QueryStringHelper. The
 * remaining calls either use the integer id in the path to read, update and delete, or post a new
 * record to the collection path.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class PaymentMethodUserGroupsFacade : BaseFacade, IPaymentMethodUserGroupsFacade
    {
        public PaymentMethodUserGroupsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// maintenanceMode defaults to false rather than null, so unless a caller passes null
        /// explicitly, the flag reaches the helper with a value. userGroup defaults to an empty
        /// string and amount to null.
        /// </summary>
        public async Task<IRestResponse<PaymentMethodUserGroups>> GetAll(string userGroup = "", decimal? amount = null, bool? maintenanceMode = false)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "userGroup", userGroup},
                { "amount", amount},
                { "maintenanceMode", maintenanceMode}
            };

            string uri = $"TXN/PaymentMethodUserGroups/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/PaymentMethodUserGroups/").Get<PaymentMethodUserGroups>();
        }

        public async Task<IRestResponse<PaymentMethodUserGroup>> Get(int paymentMethodUserGroupId)
        {
            string uri = $"TXN/PaymentMethodUserGroups/{paymentMethodUserGroupId}";
            return await _restClient.AtUrl(uri, "TXN/PaymentMethodUserGroups/{paymentMethodUserGroupId}").Get<PaymentMethodUserGroup>();
        }

        public async Task<IRestResponse<PaymentMethodUserGroup>> Create(PaymentMethodUserGroup paymentMethodUserGroup)
        {
            string uri = $"TXN/PaymentMethodUserGroups/";
            return await _restClient.AtUrl(uri, "TXN/PaymentMethodUserGroups/").Post<PaymentMethodUserGroup, PaymentMethodUserGroup>(paymentMethodUserGroup);
        }

        public async Task<IRestResponse<PaymentMethodUserGroup>> Update(int paymentMethodUserGroupId, PaymentMethodUserGroup paymentMethodUserGroup)
        {
            string uri = $"TXN/PaymentMethodUserGroups/{paymentMethodUserGroupId}";
            // The id is taken from the argument, not from the body, and the two are not compared.
            return await _restClient.AtUrl(uri, "TXN/PaymentMethodUserGroups/{paymentMethodUserGroupId}").Put<PaymentMethodUserGroup, PaymentMethodUserGroup>(paymentMethodUserGroup);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int paymentMethodUserGroupId)
        {
            string uri = $"TXN/PaymentMethodUserGroups/{paymentMethodUserGroupId}";
            // Delete sends no body, and its response is typed NoResponse.
            return await _restClient.AtUrl(uri, "TXN/PaymentMethodUserGroups/{paymentMethodUserGroupId}").Delete();
        }
    }
}
