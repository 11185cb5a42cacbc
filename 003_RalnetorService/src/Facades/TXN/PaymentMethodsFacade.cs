/*
 * Handles payment methods through the inherited REST client: listing with optional filters,
 * reading, creating, updating and deleting by id, plus two card reader lookups. Check and
 * TranslateMnemonic both take a cardReaderTypeId in the query string. TranslateMnemonic also takes
 * the integer mnemonic and returns a single PaymentMethod. Query strings come from
 * QueryStringHelper applied to a parameter dictionary and are appended after the path.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class PaymentMethodsFacade : BaseFacade, IPaymentMethodsFacade
    {
        public PaymentMethodsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// maintenanceMode defaults to false rather than null, and paymentTypeIds defaults to an
        /// empty string. Both are always placed in the dictionary.
        /// </summary>
        public async Task<IRestResponse<PaymentMethods>> GetAll(string paymentTypeIds = "", bool? maintenanceMode = false)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "paymentTypeIds", paymentTypeIds},
                { "maintenanceMode", maintenanceMode}
            };

            string uri = $"TXN/PaymentMethods/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/").Get<PaymentMethods>();
        }

        public async Task<IRestResponse<PaymentMethod>> Get(int paymentMethodId)
        {
            string uri = $"TXN/PaymentMethods/{paymentMethodId}";
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/{paymentMethodId}").Get<PaymentMethod>();
        }

        public async Task<IRestResponse<PaymentMethod>> Create(PaymentMethod paymentMethod)
        {
            string uri = $"TXN/PaymentMethods/";
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/").Post<PaymentMethod, PaymentMethod>(paymentMethod);
        }

        /// <summary>
        /// Gets all payment method details given its card reader type.
        /// </summary>        
        public async Task<IRestResponse<CheckPaymentMethodResponse>> Check(int cardReaderTypeId)
        {
            // cardReaderTypeId is a required int, so Check(4) always sends a value for it, on a
            // path with no trailing slash.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "cardReaderTypeId", cardReaderTypeId }
            };

            string uri = $"TXN/PaymentMethods/Check" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/Check").Get<CheckPaymentMethodResponse>();
        }

        /// <summary>
        /// Translates a mnemonic value for a specified card reader type to the configured payment method.
        /// </summary>        
        public async Task<IRestResponse<PaymentMethod>> TranslateMnemonic(int cardReaderTypeId, int mnemonic)
        {
            // Both values are plain ints and are sent as given. No range is checked here, so a
            // mnemonic of 0 or a negative number reaches the server unchanged.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                {"cardReaderTypeId", cardReaderTypeId},
                {"mnemonic", mnemonic}
            };

            string uri = $"TXN/PaymentMethods/TranslateMnemonic" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/TranslateMnemonic").Get<PaymentMethod>();
        }

        public async Task<IRestResponse<PaymentMethod>> Update(int paymentMethodId, PaymentMethod paymentMethod)
        {
            string uri = $"TXN/PaymentMethods/{paymentMethodId}";
            // Update and Delete use the same id-bearing path and differ only in verb and body.
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/{paymentMethodId}").Put<PaymentMethod, PaymentMethod>(paymentMethod);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int paymentMethodId)
        {
            string uri = $"TXN/PaymentMethods/{paymentMethodId}";
            return await _restClient.AtUrl(uri, "TXN/PaymentMethods/{paymentMethodId}").Delete();
        }
    }
}
