/*
 * Sends e-mails through the service's Emails/ routes: a free-form message, plus template mails for
 * an order confirmation, login credentials, constituent information and an order's tickets. Each
 * method builds a path, pairs it with its route template, and awaits one POST whose NoResponse
 * result it returns.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class EmailsFacade : BaseFacade, IEmailsFacade
    {
        public EmailsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<NoResponse>> Send(EmailSendRequest request)
        {
            var uri = $"Emails/Send";

            return await client.AtUrl(uri, "Emails/Send")
                .Post<EmailSendRequest, NoResponse>(request);
        }

        public async Task<IRestResponse<NoResponse>> SendOrderConfirmation(int orderId, SendTemplateEmailRequest request)
        {
            // orderId is an int here, so 15 gives "Emails/OrderConfirmation/15/Send".
            var uri = $"Emails/OrderConfirmation/{orderId}/Send";

            return await client.AtUrl(uri, "Emails/OrderConfirmation/{orderId}/Send")
                .Post<SendTemplateEmailRequest, NoResponse>(request);
        }

		public async Task<IRestResponse<NoResponse>> SendLoginCredentials(string loginId, SendTemplateEmailRequest request)
		{
			// loginId is a string joined by plain concatenation, without escaping. A null id
			// concatenates as empty, producing "Emails/LoginCredentials//Send".
			var uri = "Emails/LoginCredentials/" + loginId + "/Send";

			return await client.AtUrl(uri, "Emails/LoginCredentials/{loginId}/Send")
				.Post<SendTemplateEmailRequest, NoResponse>(request);
		}

		public async Task<IRestResponse<NoResponse>> SendConstituentInfo(string constituentId, SendTemplateEmailRequest request)
		{
			var uri = "Emails/ConstituentInfo/" + constituentId + "/Send";

			return await client.AtUrl(uri, "Emails/ConstituentInfo/{constituentId}/Send")
				.Post<SendTemplateEmailRequest, NoResponse>(request);
		}

		public async Task<IRestResponse<NoResponse>> SendTickets(string orderId, SendTicketTemplateEmailRequest request)
		{
			// orderId is a string here, unlike in SendOrderConfirmation, and is concatenated into
			// the path as given.
			var uri = "Emails/Orders/" + orderId + "/Tickets/Send";

			return await client.AtUrl(uri, "Emails/Orders/{orderId}/Tickets/Send")
				.Post<SendTicketTemplateEmailRequest, NoResponse>(request);
		}
    }
}
