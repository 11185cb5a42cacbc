using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Wraps the TXN/Payments routes: lookups by id or reference, refund availability, reserve ids
    /// and on-account balances.
    /// </summary>
    public class PaymentsFacade : BaseFacade, IPaymentsFacade
    {
        public PaymentsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Get Payment Information. Including ModeOfSaleDescription and UserID.
        /// </summary>
        /// <param name="id">Payment identifier.</param>
        public async Task<IRestResponse<Payment>> Get(int id)
        {
            string uri = $"TXN/Payments/{id}";
            return await _restClient.AtUrl(uri, "TXN/Payments/{id}").Get<Payment>();
        }

        /// <summary>
        /// Gets filtered (by querying reference ID) and non-filtered payments list. 
        /// </summary>
        /// <param name="referenceId">Order Identifier.</param>
        public async Task<IRestResponse<Payments>> GetAll(int? referenceId = null)
        {
            // referenceId defaults to null; per the summary above, leaving it out gives the
            // unfiltered list.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "referenceId", referenceId }
            };

            string uri = $"TXN/Payments/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Payments/").Get<Payments>();
        }

        public async Task<IRestResponse<PaymentsAvailableForRefund>> AvailableForRefund(string orderIdsOrContributionIds = "")
        {
            // orderIdsOrContributionIds is one string and may hold ids of either kind; it is
            // passed unchanged.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "orderIdsOrContributionIds", orderIdsOrContributionIds }
            };

            string uri = $"TXN/Payments/AvailableForRefund" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Payments/AvailableForRefund").Get<PaymentsAvailableForRefund>();
        }

        /// <summary>
        /// Lookup available reserve ids for an order in priced. This method returns a list OnAccount payment methods and sorts the list by amount in descending order.
        /// </summary>
        public async Task<IRestResponse<PaymentReserveIdResponse>> ReserveIds(PaymentReserveIdRequest request)
        {
            // The lookup takes a request body, so it is a POST even though it reads data.
            string uri = $"TXN/Payments/ReserveIds";
            return await _restClient.AtUrl(uri, "TXN/Payments/ReserveIds").Post<PaymentReserveIdRequest, PaymentReserveIdResponse>(request);
        }

        public async Task<IRestResponse<ConstituentOnAccountBalances>> GetOnAccountBalances(int? constituentId = null, int? paymentMethodId = null)
        {
            // Both filters are nullable and default to null, so either or both can be left out of
            // the call.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId },
                { "paymentMethodId", paymentMethodId},
            };

            string uri = $"TXN/Payments/OnAccount" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "TXN/Payments/OnAccount").Get<ConstituentOnAccountBalances>();
        }
    }
}
