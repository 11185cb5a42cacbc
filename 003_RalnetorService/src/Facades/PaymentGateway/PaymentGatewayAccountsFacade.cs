/*
 * Sends payment account requests to two POST endpoints under PaymentGateway/Accounts: an
 * AccountTokenRequest goes to Token, and an AccountReferenceNumberRequest goes to ReferenceNumber.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class PaymentGatewayAccountsFacade : BaseFacade, IPaymentGatewayAccountsFacade
    {
        public PaymentGatewayAccountsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<PaymentAccountResponse>> StoreToken(AccountTokenRequest request)
        {
            var uri = "PaymentGateway/Accounts/Token";
            return await _Http.AtUrl(uri, "PaymentGateway/Accounts/Token").Post<AccountTokenRequest, PaymentAccountResponse>(request);
        }

        /// <summary>
        /// Both methods return the same PaymentAccountResponse type, so callers can handle the
        /// result the same way whichever request shape was sent.
        /// </summary>
        public async Task<IRestResponse<PaymentAccountResponse>> CreateAccount(AccountReferenceNumberRequest request)
        {
            var uri = "PaymentGateway/Accounts/ReferenceNumber";
            return await _Http.AtUrl(uri, "PaymentGateway/Accounts/ReferenceNumber").Post<AccountReferenceNumberRequest, PaymentAccountResponse>(request);
        }


    }
}
