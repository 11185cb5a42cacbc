/*
 * Requests a payment component by POSTing a PaymentComponentRequest to
 * PaymentGateway/PaymentComponent/ and reading the reply as PaymentComponentResponse. The call
 * uses POST, so the request object travels in the body rather than the URL.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class PaymentComponentFacade : BaseFacade, IPaymentComponentFacade
    {
        public PaymentComponentFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<PaymentComponentResponse>> GetPaymentComponent(PaymentComponentRequest request)
        {
            var uri = "PaymentGateway/PaymentComponent/";
            return await _Http.AtUrl(uri, "PaymentGateway/PaymentComponent/").Post<PaymentComponentRequest, PaymentComponentResponse>(request);
        }


    }
}
