/*
 * Fetches a payment gateway credential by POSTing a PaymentGatewayCredentialRequest to
 * PaymentGateway/Credentials/. The lookup criteria therefore travel in the request body rather
 * than the URL, and the reply is read as PaymentGatewayCredential.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class PaymentGatewayCredentialsFacade : BaseFacade, IPaymentGatewayCredentialsFacade
    {
        public PaymentGatewayCredentialsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<PaymentGatewayCredential>> GetCredential(PaymentGatewayCredentialRequest request)
        {
            var uri = "PaymentGateway/Credentials/";
            return await _Http.AtUrl(uri, "PaymentGateway/Credentials/").Post<PaymentGatewayCredentialRequest, PaymentGatewayCredential>(request);
        }


    }
}
