/*
 * Gives create, read, update and delete calls for payment gateway activities under
 * PaymentGateway/PaymentGatewayActivities. The list call takes no filter, and single-item calls
 * put the id in the path. Create and Update send the activity as the body and read a
 * PaymentGatewayActivity back, and Delete returns NoResponse.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class PaymentGatewayActivitiesFacade : BaseFacade, IPaymentGatewayActivitiesFacade
    {
        public PaymentGatewayActivitiesFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<PaymentGatewayActivities>> GetAll()
        {
            var uri = "PaymentGateway/PaymentGatewayActivities/";
            return await _Http.AtUrl(uri, "PaymentGateway/PaymentGatewayActivities/").Get<PaymentGatewayActivities>();
        }

        public async Task<IRestResponse<PaymentGatewayActivity>> Get(int paymentGatewayActivityId)
        {
            var uri = $"PaymentGateway/PaymentGatewayActivities/{paymentGatewayActivityId}";
            return await _Http.AtUrl(uri, "PaymentGateway/PaymentGatewayActivities/{paymentGatewayActivityId}").Get<PaymentGatewayActivity>();
        }

        public async Task<IRestResponse<PaymentGatewayActivity>> Create(PaymentGatewayActivity paymentGatewayActivity)
        {
            // Create posts to the collection path with its trailing slash, while the item routes
            // have none, so the two templates are distinct strings.
            var uri = "PaymentGateway/PaymentGatewayActivities/";
            return await _Http.AtUrl(uri, "PaymentGateway/PaymentGatewayActivities/").Post<PaymentGatewayActivity, PaymentGatewayActivity>(paymentGatewayActivity);
        }

        public async Task<IRestResponse<PaymentGatewayActivity>> Update(int paymentGatewayActivityId, PaymentGatewayActivity paymentGatewayActivity)
        {
            // For paymentGatewayActivityId 4 the PUT targets
            // PaymentGateway/PaymentGatewayActivities/4. Any id in the body is sent as given and
            // is not compared with the path id.
            var uri = $"PaymentGateway/PaymentGatewayActivities/{paymentGatewayActivityId}";
            return await _Http.AtUrl(uri, "PaymentGateway/PaymentGatewayActivities/{paymentGatewayActivityId}").Put<PaymentGatewayActivity, PaymentGatewayActivity>(paymentGatewayActivity);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int paymentGatewayActivityId)
        {
            var uri = $"PaymentGateway/PaymentGatewayActivities/{paymentGatewayActivityId}";
            return await _Http.AtUrl(uri, "PaymentGateway/PaymentGatewayActivities/{paymentGatewayActivityId}").Delete();
        }


    }
}
