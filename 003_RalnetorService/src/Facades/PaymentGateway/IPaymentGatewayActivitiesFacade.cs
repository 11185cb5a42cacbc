/*
 * Declares asynchronous calls for PaymentGatewayActivity records: a list call returning
 * PaymentGatewayActivities, plus get, create, update and delete, where get, update and delete
 * address a record by integer id.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IPaymentGatewayActivitiesFacade
    {

        Task<IRestResponse<PaymentGatewayActivities>> GetAll();
        Task<IRestResponse<PaymentGatewayActivity>> Get(int paymentGatewayActivityId);
        Task<IRestResponse<PaymentGatewayActivity>> Create(PaymentGatewayActivity paymentGatewayActivity);
        Task<IRestResponse<PaymentGatewayActivity>> Update(int paymentGatewayActivityId, PaymentGatewayActivity paymentGatewayActivity);
        /// <summary>
        /// Delete is typed with NoResponse rather than with the activity type, unlike the other
        /// calls here.
        /// </summary>
        Task<IRestResponse<NoResponse>> Delete(int paymentGatewayActivityId);
    }
}
