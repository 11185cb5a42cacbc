using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    /// <summary>
    /// Wraps the authorization endpoints: authorize, then confirm, reverse or finalize, plus
    /// pay-by-link tokens.
    /// </summary>
    public class AuthorizationFacade : BaseFacade, IAuthorizationFacade
    {
        public AuthorizationFacade(IRestClient restClient) : base(restClient)
        {
        }
        
        /// <summary>
        /// Perform an authorization for a payment
        /// </summary>
        /// <param name="request">The authorization request contract</param>
        public async Task<IRestResponse<AuthorizationResponse>> Authorize(AuthorizationRequest request)
        {
            // The path is fixed, and everything the call needs travels in the posted request.
            var uri = "PaymentGateway/Authorization/Authorize";

            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/Authorize").Post<AuthorizationRequest, AuthorizationResponse>(request);
        }

        /// <summary>
        /// Confirms an existing authorization for a payment
        /// </summary>
        /// <param name="referenceNumber">The reference number of the transaction</param>
        /// <param name="confirmAuthorizationRequest">The confirm authorization contract</param>
        public async Task<IRestResponse<ConfirmAuthorizationResponse>> Confirm(string referenceNumber, ConfirmAuthorizationRequest confirmAuthorizationRequest)
        {
            // The reference number is joined into the path as given, without any escaping, so it
            // must already be a valid path segment.
            var uri = "PaymentGateway/Authorization/" + referenceNumber + "/Confirm";

            // The template keeps "{referenceNumber}" while the address carries the real value.
            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/{referenceNumber}/Confirm").Post<ConfirmAuthorizationRequest, ConfirmAuthorizationResponse>(confirmAuthorizationRequest);
        }

        /// <summary>
        /// Reverse a previously authorized transaction before finalization
        /// </summary>
        /// <param name="referenceNumber">The reference number of the transaction</param>
        /// <param name="reversalRequest">The reversal contract</param>
        public async Task<IRestResponse<ReversalResponse>> Reverse(string referenceNumber, ReversalRequest reversalRequest)
        {
            // The reference number is inserted into the path unescaped, the same as in Confirm.
            var uri = "PaymentGateway/Authorization/" + referenceNumber + "/Reverse";

            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/{referenceNumber}/Reverse").Post<ReversalRequest, ReversalResponse>(reversalRequest);
        }

        /// <summary>
        /// Finalize a previously authorized transaction for financial activity
        /// </summary>
        /// <param name="finalizeRequest">The finalization contract</param>
        public async Task<IRestResponse<AuthorizationResponse>> Finalize(FinalizeRequest finalizeRequest)
        {
            // Unlike Confirm and Reverse, Finalize has no reference number in the path, so the
            // request body has to identify the transaction.
            var uri = $"PaymentGateway/Authorization/Finalize";

            // The response uses the same contract type as Authorize.
            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/Finalize").Post<FinalizeRequest, AuthorizationResponse>(finalizeRequest);
        }

        /// <summary>
        /// Create an authorization and a pay by link token
        /// </summary>
        /// <param name="payByLinkRequest">The authorization contract for creating a pay by link</param>
        public async Task<IRestResponse<PayByLinkResponse>> Link(PayByLinkRequest payByLinkRequest)
        {
            var uri = $"PaymentGateway/Authorization/Link";

            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/Link").Post<PayByLinkRequest, PayByLinkResponse>(payByLinkRequest);
        }
        
        /// <summary>
        /// Expire a pay by link token
        /// </summary>
        /// <param name="paymentId">The payment ID of the pay by link token to expire</param>
        public async Task<IRestResponse<ExpirePayByLinkResponse>> ExpirePayByLink(int paymentId)
        {
            var uri = $"PaymentGateway/Authorization/Link/{paymentId}";

            // The payment id is sent twice: once in the path and once as the PUT body.
            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/Link/{paymentId}").Put<int, ExpirePayByLinkResponse>(paymentId);
        }

        /// <summary>
        /// Confirm owner of a pay by link token upon activation of the authorization 
        /// </summary>
        /// <param name="paymentId">The payment ID of the pay by link token</param>
        /// <param name="payByLinkAuthorizationRequest">The pay by link authorization request contract</param>
        public async Task<IRestResponse<PayByLinkAuthorizationResponse>> ConfirmPayByLink(int paymentId, PayByLinkAuthorizationRequest payByLinkAuthorizationRequest)
        {
            // The payment id in the path selects which token's authorization is being confirmed.
            var uri = $"PaymentGateway/Authorization/Link/{paymentId}/Confirm";

            return await RestClient.AtUrl(uri, "PaymentGateway/Authorization/Link/{paymentId}/Confirm").Post<PayByLinkAuthorizationRequest, PayByLinkAuthorizationResponse>(payByLinkAuthorizationRequest);
        }
    }
}
