/*
 * Covers payment notifications and their events under PaymentGateway/Notifications. Notifications
 * are looked up by merchant reference, either directly or through Check with an optional
 * since-time. Events can be created, fetched, updated and deleted, plus listed with a filter by
 * reference and notification type. Query-string calls append a parameter dictionary to the path
 * and id calls interpolate the id, then each request goes through _Http with its route template.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class PaymentGatewayNotificationsFacade : BaseFacade, IPaymentGatewayNotificationsFacade
    {
        public PaymentGatewayNotificationsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<RalnetorPaymentsNotifications>> GetNotification(string merchantReference)
        {
            // merchantReference has no default and is added as given, so a null reference reaches
            // the query builder unchanged.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"merchantReference", merchantReference},

                                };
            var uri = "PaymentGateway/Notifications/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/").Get<RalnetorPaymentsNotifications>();
        }

        public async Task<IRestResponse<NotificationEvent>> GetNotificationEvent(int notificationEventId)
        {
            var uri = $"PaymentGateway/Notifications/Events/{notificationEventId}";
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/Events/{notificationEventId}").Get<NotificationEvent>();
        }

        public async Task<IRestResponse<NotificationEvents>> GetAllNotificationEvents(string reference, string notificationType = "")
        {
            // notificationType defaults to an empty string, not null, and is always added beside
            // reference.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"reference", reference},
                                                    {"notificationType", notificationType},

                                };
            // The Events list path has no trailing slash before the query string.
            // CreateNotificationEvent uses the same literal as its POST path.
            var uri = "PaymentGateway/Notifications/Events" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/Events").Get<NotificationEvents>();
        }

        public async Task<IRestResponse<NotificationEvent>> CreateNotificationEvent(NotificationEvent notificationEvent)
        {
            var uri = "PaymentGateway/Notifications/Events";
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/Events").Post<NotificationEvent, NotificationEvent>(notificationEvent);
        }

        public async Task<IRestResponse<NotificationEvent>> Update(int notificationEventId, NotificationEvent notificationEvent)
        {
            // For notificationEventId 8 the PUT goes to PaymentGateway/Notifications/Events/8, the
            // same path that GetNotificationEvent and DeleteNotificationEvent use.
            var uri = $"PaymentGateway/Notifications/Events/{notificationEventId}";
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/Events/{notificationEventId}").Put<NotificationEvent, NotificationEvent>(notificationEvent);
        }

        public async Task<IRestResponse<NoResponse>> DeleteNotificationEvent(int notificationEventId)
        {
            var uri = $"PaymentGateway/Notifications/Events/{notificationEventId}";
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/Events/{notificationEventId}").Delete();
        }

        public async Task<IRestResponse<RalnetorPaymentsNotifications>> Check(string merchantReference, DateTime? sinceDateTime = null)
        {
            // sinceDateTime is optional and goes in as a DateTime object, so its text form is
            // chosen by the query builder. GetNotification and Check return the same
            // RalnetorPaymentsNotifications type from different paths.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"merchantReference", merchantReference},
                                                    {"sinceDateTime", sinceDateTime},

                                };
            var uri = "PaymentGateway/Notifications/Check" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "PaymentGateway/Notifications/Check").Get<RalnetorPaymentsNotifications>();
        }


    }
}
