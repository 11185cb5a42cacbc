/*
 * Gives typed async access to the web session endpoints under Web/Session. The two create methods
 * are the only calls that take no session key; every other method places the key, as given, in the
 * path. Login variants, web logins, expiration, variables, constituents, promo codes, orders and
 * reprints all sit under that keyed path. Each method pairs the concrete path with its route
 * template in AtUrl. GetOnAccountBalances and OrderSearch also append a query string built from a
 * parameter dictionary.
 */
using System;
using System.Collections.Generic;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;
using System.Web;

namespace Ralnetor.Service.Facades.Web
{
    public class SessionFacade : BaseFacade, ISessionFacade
    {
        public SessionFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Reads the Session for a key; the login calls return this same Session type.
        /// </summary>
        public async Task<IRestResponse<Session>> Get(string sessionKey)
        {
            string uri = $"Web/Session/{sessionKey}";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}").Get<Session>();
        }

        /// <summary>
        /// Takes no session key and reads a SessionResponse, not the Session that the keyed calls
        /// return.
        /// </summary>
        public async Task<IRestResponse<SessionResponse>> CreateSession(SessionRequest request)
        {
            string uri = $"Web/Session/";
            return await _restClient.AtUrl(uri, "Web/Session/").Post<SessionRequest, SessionResponse>(request);
        }

        /// <summary>
        /// Works like CreateSession but posts to the fixed BusinessFacing segment with its own
        /// request type; both return SessionResponse.
        /// </summary>
        public async Task<IRestResponse<SessionResponse>> CreateBusinessFacingSession(BusinessFacingSessionRequest request)
        {
            string uri = $"Web/Session/BusinessFacing";
            return await _restClient.AtUrl(uri, "Web/Session/BusinessFacing").Post<BusinessFacingSessionRequest, SessionResponse>(request);
        }

        /// <summary>
        /// Each login variant posts its own request type to its own segment and reads back a
        /// Session. Login and LoginAsGuest sit directly under the key, while the email,
        /// constituent-info, token and external variants sit under Login/.
        /// </summary>
        public async Task<IRestResponse<Session>> Login(string sessionKey, LoginRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Login";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Login").Post<LoginRequest, Session>(request);
        }

        public async Task<IRestResponse<Session>> LoginAsGuest(string sessionKey, LoginAsGuestRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/LoginAsGuest";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/LoginAsGuest").Post<LoginAsGuestRequest, Session>(request);
        }

        public async Task<IRestResponse<Session>> LoginUsingEmail(string sessionKey, LoginEmailRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Login/Email";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Login/Email").Post<LoginEmailRequest, Session>(request);
        }

        public async Task<IRestResponse<Session>> LoginUsingConstituentInfo(string sessionKey, LoginConstituentInfoRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Login/ConstituentInfo";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Login/ConstituentInfo").Post<LoginConstituentInfoRequest, Session>(request);
        }

        public async Task<IRestResponse<Session>> LoginUsingToken(string sessionKey, LoginTokenRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Login/Token";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Login/Token").Post<LoginTokenRequest, Session>(request);
        }

        public async Task<IRestResponse<Session>> LoginUsingExternal(string sessionKey, LoginExternalRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Login/External";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Login/External").Post<LoginExternalRequest, Session>(request);
        }

        /// <summary>
        /// There is no request object here, so the session key is sent both in the path and as the
        /// posted body; NoResponse is expected back.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Logout(string sessionKey)
        {
            string uri = $"Web/Session/{sessionKey}/Logout";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Logout").Post<string, NoResponse>(sessionKey);
        }

        /// <summary>
        /// UpdateWebLogin and CreateWebLogin share the WebLogins path and differ only by verb and
        /// body. This one sends a PUT with a WebLoginUpdateRequest, CreateWebLogin sends a POST
        /// with a SessionWebLogin, and both return a Session.
        /// </summary>
        public async Task<IRestResponse<Session>> UpdateWebLogin(string sessionKey, WebLoginUpdateRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/WebLogins";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/WebLogins").Put<WebLoginUpdateRequest, Session>(request);
        }

        public async Task<IRestResponse<Session>> CreateWebLogin(string sessionKey, SessionWebLogin sessionWebLogin)
        {
            string uri = $"Web/Session/{sessionKey}/WebLogins";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/WebLogins").Post<SessionWebLogin, Session>(sessionWebLogin);
        }

        /// <summary>
        /// Returns a SessionWebLogin rather than a Session.
        /// </summary>
        public async Task<IRestResponse<SessionWebLogin>> SendLoginCredentials(string sessionKey, SendCredentialsRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Login/SendCredentials";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Login/SendCredentials").Post<SendCredentialsRequest, SessionWebLogin>(request);
        }

        /// <summary>
        /// GetExpiration and SetExpiration share the Expiration path, split by GET versus PUT, and
        /// both read a SessionExpirationResponse.
        /// </summary>
        public async Task<IRestResponse<SessionExpirationResponse>> GetExpiration(string sessionKey)
        {
            string uri = $"Web/Session/{sessionKey}/Expiration";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Expiration").Get<SessionExpirationResponse>();
        }

        public async Task<IRestResponse<SessionExpirationResponse>> SetExpiration(string sessionKey, SetSessionExpirationRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Expiration";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Expiration").Put<SetSessionExpirationRequest, SessionExpirationResponse>(request);
        }

        /// <summary>
        /// Expects no body back, so the outcome is only in the response wrapper.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> TransferSession(string sessionKey, TransferSessionRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Transfer";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Transfer").Post<TransferSessionRequest, NoResponse>(request);
        }

        /// <summary>
        /// The PUT returns WebConstituentDisplaySummaries, a different type from the
        /// SetConstituentRequest it sends.
        /// </summary>
        public async Task<IRestResponse<WebConstituentDisplaySummaries>> SetConstituent(string sessionKey, SetConstituentRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Constituents";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Constituents").Put<SetConstituentRequest, WebConstituentDisplaySummaries>(request);
        }

        public async Task<IRestResponse<WebDeliveryMethods>> GetDeliveryMethods(string sessionKey)
        {
            string uri = $"Web/Session/{sessionKey}/DeliveryMethods";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/DeliveryMethods").Get<WebDeliveryMethods>();
        }

        /// <summary>
        /// fieldName becomes its own path segment after Default, so like the key it must already be
        /// a valid segment; for example, key k1 and field f1 give Web/Session/k1/Default/f1.
        /// </summary>
        public async Task<IRestResponse<SystemDefaultSummary>> GetDefault(string sessionKey, string fieldName)
        {
            string uri = $"Web/Session/{sessionKey}/Default/{fieldName}";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Default/{fieldName}").Get<SystemDefaultSummary>();
        }

        /// <summary>
        /// Despite its Get prefix this method uses POST, sending a WebPromoCodeRequest body, and
        /// reads WebPromoCodes.
        /// </summary>
        public async Task<IRestResponse<WebPromoCodes>> GetPromoCode(string sessionKey, WebPromoCodeRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/PromoCode";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/PromoCode").Post<WebPromoCodeRequest, WebPromoCodes>(request);
        }

        /// <summary>
        /// GetVariables reads the whole collection, while GetVariable and DeleteVariable address
        /// one variable by name in the path. AddVariable posts to the collection path.
        /// UpdateVariable puts to that path with a trailing slash and no variable name, sending
        /// only the SessionVariable body.
        /// </summary>
        public async Task<IRestResponse<SessionVariables>> GetVariables(string sessionKey)
        {
            string uri = $"Web/Session/{sessionKey}/Variables";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Variables").Get<SessionVariables>();
        }

        public async Task<IRestResponse<SessionVariable>> GetVariable(string sessionKey, string variableName)
        {
            string uri = $"Web/Session/{sessionKey}/Variables/{variableName}";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Variables/{variableName}").Get<SessionVariable>();
        }

        public async Task<IRestResponse<SessionVariable>> AddVariable(string sessionKey, SessionVariable sessionVariable)
        {
            string uri = $"Web/Session/{sessionKey}/Variables";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Variables").Post<SessionVariable, SessionVariable>(sessionVariable);
        }

        public async Task<IRestResponse<SessionVariable>> UpdateVariable(string sessionKey, SessionVariable sessionVariable)
        {
            string uri = $"Web/Session/{sessionKey}/Variables/";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Variables/").Put<SessionVariable, SessionVariable>(sessionVariable);
        }

        public async Task<IRestResponse<NoResponse>> DeleteVariable(string sessionKey, string variableName)
        {
            string uri = $"Web/Session/{sessionKey}/Variables/{variableName}";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Variables/{variableName}").Delete();
        }

        /// <summary>
        /// The order id appears twice, in the path and as the posted body, and a Cart is read back.
        /// </summary>
        public async Task<IRestResponse<Cart>> LoadOrder(string sessionKey, int orderId)
        {
            string uri = $"Web/Session/{sessionKey}/LoadOrder/{orderId}";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/LoadOrder/{orderId}").Post<int, Cart>(orderId);
        }

        public async Task<IRestResponse<NoResponse>> Reprint(string sessionKey, ReprintRequest request)
        {
            string uri = $"Web/Session/{sessionKey}/Reprint/";
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Reprint/").Post<ReprintRequest, NoResponse>(request);
        }

        /// <summary>
        /// paymentMethodIds is placed in the dictionary even at its empty default. The built query
        /// string goes only onto the concrete uri, and the template given to AtUrl stays the bare
        /// OnAccount path.
        /// </summary>
        public async Task<IRestResponse<OnAccountBalances>> GetOnAccountBalances(string sessionKey, string paymentMethodIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "paymentMethodIds", paymentMethodIds }
            };
            var uri = $"Web/Session/{sessionKey}/Constituent/OnAccount" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Constituent/OnAccount").Get<OnAccountBalances>();
        }

        /// <summary>
        /// The defaults differ by flag: renewalsOnly and unprintedOnly start false,
        /// includeUnfulfilledRollovers starts true, and includeAffiliations and every id and date
        /// start null. All nine entries go into the dictionary, and BuildQueryStrings decides how
        /// each is written. For example, a call with only key k1 still hands the helper
        /// renewalsOnly false, unprintedOnly false and includeUnfulfilledRollovers true, and the
        /// path before the query is Web/Session/k1/Orders/Search.
        /// </summary>
        public async Task<IRestResponse<WebOrderSearchResponses>> OrderSearch(
            string sessionKey,
            int? seasonId = null,
            bool? renewalsOnly = false,
            int? modeOfSaleId = null,
            DateTime? perfStartDate = null,
            DateTime? perfEndDate = null,
            int? deliveryMethodId = null,
            bool? unprintedOnly = false,
            bool? includeAffiliations = null,
            bool? includeUnfulfilledRollovers = true)
        {
            // Build query params

            var parameters = new Dictionary<string, object>
            {
                { "seasonId", seasonId },
                { "renewalsOnly", renewalsOnly },
                { "modeOfSaleId", modeOfSaleId },
                { "perfStartDate", perfStartDate },
                { "perfEndDate", perfEndDate },
                { "deliveryMethodId", deliveryMethodId },
                { "unprintedOnly", unprintedOnly },
                { "includeAffiliations", includeAffiliations },
                { "includeUnfulfilledRollovers", includeUnfulfilledRollovers }
            };

            // The query string is added only to the concrete uri; the template passed to AtUrl has
            // none.
            var uri = $"Web/Session/{sessionKey}/Orders/Search" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "Web/Session/{sessionKey}/Orders/Search").Get<WebOrderSearchResponses>();
        }
    }
}
