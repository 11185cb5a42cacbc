namespace Ralnetor.Service.Facades
{
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Emails Facade
    /// </summary>
    public interface IEmailsFacade
    {
        /// <summary>
        /// Sends a custom email.
        /// </summary>
        /// <param name="request">Custom email parameters.</param>
        /// <returns>204</returns>
        Task<IRestResponse<NoResponse>> Send(EmailSendRequest request);

        /// <summary>
        /// Sends an Order Confirmation Email.
        /// </summary>
        /// <param name="orderId">The order ID.</param>
        /// <param name="request">The parameters to send an email.</param>
        /// <returns>204</returns>
        Task<IRestResponse<NoResponse>> SendOrderConfirmation(int orderId, SendTemplateEmailRequest request);

        /// <summary>
        /// Sends a new user login credentials email.
        /// </summary>
        /// <param name="loginId">Constituent login ID</param>
        /// <param name="request">Email parameters can override use of default constituent email address or template.</param>
        /// <returns>204</returns>
        Task<IRestResponse<NoResponse>> SendLoginCredentials(string loginId, SendTemplateEmailRequest request);

        /// <summary>
        /// Sends a constituent info email.
        /// </summary>
        /// <param name="constituentId">Constituent ID</param>
        /// <param name="request">Email parameters can override use of default constituent email address or template.</param>
        /// <returns>204</returns>
        Task<IRestResponse<NoResponse>> SendConstituentInfo(string constituentId, SendTemplateEmailRequest request);

        /// <summary>
        /// Dispatches ticket(s) to a constituent.
        /// </summary>
        /// <param name="orderId">The ID of an order whose items should be included.</param>
        /// <param name="request">Email parameters can override use of default constituent email address or template.</param>
        /// <returns>204</returns>
        Task<IRestResponse<NoResponse>> SendTickets(string orderId, SendTicketTemplateEmailRequest request);
    }
}
