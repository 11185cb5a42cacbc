/*
 * Declares two asynchronous account calls, one taking an AccountTokenRequest and one taking an
 * AccountReferenceNumberRequest. Both yield a PaymentAccountResponse inside an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IPaymentGatewayAccountsFacade
    {

        Task<IRestResponse<PaymentAccountResponse>> StoreToken(AccountTokenRequest request);
        Task<IRestResponse<PaymentAccountResponse>> CreateAccount(AccountReferenceNumberRequest request);
    }
}
