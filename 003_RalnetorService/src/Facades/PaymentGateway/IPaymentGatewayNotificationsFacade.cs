/*
 * Declares asynchronous notification calls. GetNotification and Check take a merchant reference
 * string and return RalnetorPaymentsNotifications. The remaining calls read, list, create, update
 * and delete NotificationEvent records, addressing single records by integer id.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IPaymentGatewayNotificationsFacade
    {

        Task<IRestResponse<RalnetorPaymentsNotifications>> GetNotification(string merchantReference);
        Task<IRestResponse<NotificationEvent>> GetNotificationEvent(int notificationEventId);
        /// <summary>
        /// notificationType defaults to an empty string, so a call may pass only the reference.
        /// </summary>
        Task<IRestResponse<NotificationEvents>> GetAllNotificationEvents(string reference, string notificationType = "");
        Task<IRestResponse<NotificationEvent>> CreateNotificationEvent(NotificationEvent notificationEvent);
        Task<IRestResponse<NotificationEvent>> Update(int notificationEventId, NotificationEvent notificationEvent);
        Task<IRestResponse<NoResponse>> DeleteNotificationEvent(int notificationEventId);
        /// <summary>
        /// sinceDateTime is a nullable DateTime that defaults to null, so Check can be called with
        /// the merchant reference alone.
        /// </summary>
        Task<IRestResponse<RalnetorPaymentsNotifications>> Check(string merchantReference, System.DateTime? sinceDateTime = null);
    }
}
