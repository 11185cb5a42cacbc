/*
 * Declares one asynchronous call that maps a PaymentComponentRequest to a PaymentComponentResponse
 * wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IPaymentComponentFacade
    {

        Task<IRestResponse<PaymentComponentResponse>> GetPaymentComponent(PaymentComponentRequest request);
    }
}
