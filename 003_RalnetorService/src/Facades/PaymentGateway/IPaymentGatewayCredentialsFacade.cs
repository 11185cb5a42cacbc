/*
 * Declares one asynchronous call that maps a PaymentGatewayCredentialRequest to a
 * PaymentGatewayCredential wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IPaymentGatewayCredentialsFacade
    {

        Task<IRestResponse<PaymentGatewayCredential>> GetCredential(PaymentGatewayCredentialRequest request);
    }
}
