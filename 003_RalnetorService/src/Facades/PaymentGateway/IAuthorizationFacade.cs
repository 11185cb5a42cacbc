using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.PaymentGateway
{
    /// <summary>
    /// Handles credit card, check, and gift certificate authorization request by the External Payment Gateways.
    /// </summary>
    public interface IAuthorizationFacade
    {
        /// <summary>
        /// Receives authorization data from the external gateway and responds to it.
        /// </summary>
        /// <param name="request">Request data.</param>
        Task<IRestResponse<AuthorizationResponse>> Authorize(AuthorizationRequest request);

        /// <summary>
        /// Receives authorization confirmation data from the external gateway and responds to it.  Deprecated in favor of Finalize.
        /// </summary>
        /// <param name="referenceNumber">The reference number.</param>
        /// <param name="confirmAuthorizationRequest">Authorization request params.</param>
        Task<IRestResponse<ConfirmAuthorizationResponse>> Confirm(string referenceNumber, ConfirmAuthorizationRequest confirmAuthorizationRequest);

        /// <summary>
        /// Receives an authorization reversal request for the specific order id and responds to it.
        /// </summary>
        /// <param name="referenceNumber">The reference number.</param>
        /// <param name="reversalRequest">Reversal request params.</param>
        Task<IRestResponse<ReversalResponse>> Reverse(string referenceNumber, ReversalRequest reversalRequest);

        /// <summary>
        /// Receives authorization confirmation data from the external gateway and responds to it.
        /// </summary>
        /// <param name="finalizeRequest">Finalization request params.</param>
        Task<IRestResponse<AuthorizationResponse>> Finalize(FinalizeRequest finalizeRequest);

        /// <summary>
        /// Receives pay by link data and generates a pay by link uri.
        /// </summary>
        /// <param name="payByLinkRequest">Request data.</param>
        Task<IRestResponse<PayByLinkResponse>> Link(PayByLinkRequest payByLinkRequest);

        /// <summary>
        /// Expires a pay by link using the associated payment Id.
        /// </summary>
        /// <param name="paymentId">Request the payment to be expired.</param>
        Task<IRestResponse<ExpirePayByLinkResponse>> ExpirePayByLink(int paymentId);

        /// <summary>
        /// Confirms a link payment using the associated payment Id.
        /// </summary>
        /// <param name="paymentId">Payment identifier.</param>
        /// <param name="payByLinkAuthorizationRequest">Confirm Authorization request params post-buy.</param>
        Task<IRestResponse<PayByLinkAuthorizationResponse>> ConfirmPayByLink(int paymentId, PayByLinkAuthorizationRequest payByLinkAuthorizationRequest);
    }
}
