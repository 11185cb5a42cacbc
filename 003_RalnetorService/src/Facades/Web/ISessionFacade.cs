/*
 * Declares asynchronous session calls for creating sessions, logging in by several means, managing
 * web logins and expiration, session variables, orders and on-account balances. Only the two
 * create methods take no session key, and every other method takes it first, so a key must be in
 * hand before they are called. Results come wrapped in IRestResponse, with NoResponse where no
 * body is returned.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Web
{
    public interface ISessionFacade
    {
        Task<IRestResponse<Session>> Get(string sessionKey);

        /// <summary>
        /// Returns a SessionResponse rather than a Session, as CreateBusinessFacingSession does
        /// too.
        /// </summary>
        Task<IRestResponse<SessionResponse>> CreateSession(SessionRequest request);

        Task<IRestResponse<SessionResponse>> CreateBusinessFacingSession(BusinessFacingSessionRequest request);

        /// <summary>
        /// Each Login variant takes the key and its own request type and returns a Session, while
        /// Logout returns no body.
        /// </summary>
        Task<IRestResponse<Session>> Login(string sessionKey, LoginRequest request);

        Task<IRestResponse<Session>> LoginAsGuest(string sessionKey, LoginAsGuestRequest request);

        Task<IRestResponse<Session>> LoginUsingEmail(string sessionKey, LoginEmailRequest request);

        Task<IRestResponse<Session>> LoginUsingConstituentInfo(string sessionKey, LoginConstituentInfoRequest request);

        Task<IRestResponse<Session>> LoginUsingToken(string sessionKey, LoginTokenRequest request);

        Task<IRestResponse<Session>> LoginUsingExternal(string sessionKey, LoginExternalRequest request);

        Task<IRestResponse<NoResponse>> Logout(string sessionKey);

        Task<IRestResponse<Session>> UpdateWebLogin(string sessionKey, WebLoginUpdateRequest request);

        Task<IRestResponse<Session>> CreateWebLogin(string sessionKey, SessionWebLogin sessionWebLogin);

        Task<IRestResponse<SessionWebLogin>> SendLoginCredentials(string sessionKey, SendCredentialsRequest request);

        Task<IRestResponse<SessionExpirationResponse>> GetExpiration(string sessionKey);

        Task<IRestResponse<SessionExpirationResponse>> SetExpiration(string sessionKey, SetSessionExpirationRequest request);

        Task<IRestResponse<NoResponse>> TransferSession(string sessionKey, TransferSessionRequest request);

        Task<IRestResponse<WebConstituentDisplaySummaries>> SetConstituent(string sessionKey, SetConstituentRequest request);

        Task<IRestResponse<WebDeliveryMethods>> GetDeliveryMethods(string sessionKey);

        Task<IRestResponse<SystemDefaultSummary>> GetDefault(string sessionKey, string fieldName);

        Task<IRestResponse<WebPromoCodes>> GetPromoCode(string sessionKey, WebPromoCodeRequest request);

        /// <summary>
        /// Session variables are read as a list or by name, added and updated from a whole
        /// SessionVariable, and deleted by name.
        /// </summary>
        Task<IRestResponse<SessionVariables>> GetVariables(string sessionKey);

        Task<IRestResponse<SessionVariable>> GetVariable(string sessionKey, string variableName);

        Task<IRestResponse<SessionVariable>> AddVariable(string sessionKey, SessionVariable sessionVariable);

        Task<IRestResponse<SessionVariable>> UpdateVariable(string sessionKey, SessionVariable sessionVariable);

        Task<IRestResponse<NoResponse>> DeleteVariable(string sessionKey, string variableName);

        Task<IRestResponse<Cart>> LoadOrder(string sessionKey, int orderId);

        Task<IRestResponse<NoResponse>> Reprint(string sessionKey, ReprintRequest request);

        /// <summary>
        /// paymentMethodIds is one string that defaults to empty, not a collection.
        /// </summary>
        Task<IRestResponse<OnAccountBalances>> GetOnAccountBalances(string sessionKey, string paymentMethodIds = "");

        /// <summary>
        /// Every filter after the key is optional. When omitted, the flags default to false, except
        /// includeUnfulfilledRollovers, which defaults to true, and includeAffiliations, which
        /// stays null.
        /// </summary>
        Task<IRestResponse<WebOrderSearchResponses>> OrderSearch(string sessionKey, int? seasonId = null, bool? renewalsOnly = false, int? modeOfSaleId = null, System.DateTime? perfStartDate = null, System.DateTime? perfEndDate = null, int? deliveryMethodId = null, bool? unprintedOnly = false, bool? includeAffiliations = null, bool? includeUnfulfilledRollovers = true);
    }
}
