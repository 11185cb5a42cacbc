/*
 * Gathers ten payment-gateway sub-facades, covering merchants, EMV, payment components,
 * credentials, notifications, accounts, authorization, configuration and activities. The
 * constructor passes the REST client to the base class and keeps its own reference for the
 * getters. Each getter creates its sub-facade the first time it is read, caches it in its private
 * field, and returns that same instance afterwards.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Facades.PaymentGateway;

namespace Ralnetor.Service.Facades
{
    public class PaymentgatewayFacade : BaseFacade, IPaymentgatewayFacade
    {
        /// <summary>
        /// Read by every getter below; only the constructor assigns it.
        /// </summary>
        private IRestClient restClient;
        private IMerchantReferencesFacade merchantReferences;
        private IMerchantsFacade merchants;
        /// <summary>
        /// Like the other fields, this stays null until the EMV property is first read.
        /// </summary>
        private IEMVFacade eMV;
        private IPaymentComponentFacade paymentComponent;
        private IPaymentGatewayCredentialsFacade paymentGatewayCredentials;
        private IPaymentGatewayNotificationsFacade paymentGatewayNotifications;
        private IPaymentGatewayAccountsFacade paymentGatewayAccounts;
        private IAuthorizationFacade authorization;
        private IPaymentGatewayConfigurationFacade paymentGatewayConfiguration;
        private IPaymentGatewayActivitiesFacade paymentGatewayActivities;

        /// <summary>
        /// The ?? operator returns the cached facade when present. Otherwise the parenthesised
        /// assignment builds one on restClient, stores it and yields it, so reading
        /// MerchantReferences twice gives one instance.
        /// </summary>
        public IMerchantReferencesFacade MerchantReferences => merchantReferences ?? (merchantReferences = new MerchantReferencesFacade(restClient));
        public IMerchantsFacade Merchants => merchants ?? (merchants = new MerchantsFacade(restClient));
        public IEMVFacade EMV => eMV ?? (eMV = new EMVFacade(restClient));
        public IPaymentComponentFacade PaymentComponent => paymentComponent ?? (paymentComponent = new PaymentComponentFacade(restClient));
        public IPaymentGatewayCredentialsFacade PaymentGatewayCredentials => paymentGatewayCredentials ?? (paymentGatewayCredentials = new PaymentGatewayCredentialsFacade(restClient));
        public IPaymentGatewayNotificationsFacade PaymentGatewayNotifications => paymentGatewayNotifications ?? (paymentGatewayNotifications = new PaymentGatewayNotificationsFacade(restClient));
        public IPaymentGatewayAccountsFacade PaymentGatewayAccounts => paymentGatewayAccounts ?? (paymentGatewayAccounts = new PaymentGatewayAccountsFacade(restClient));
        public IAuthorizationFacade Authorization => authorization ?? (authorization = new AuthorizationFacade(restClient));
        public IPaymentGatewayConfigurationFacade PaymentGatewayConfiguration => paymentGatewayConfiguration ?? (paymentGatewayConfiguration = new PaymentGatewayConfigurationFacade(restClient));
        /// <summary>
        /// Last getter. Adding another needs a matching field above, as the constructor sets none
        /// of them.
        /// </summary>
        public IPaymentGatewayActivitiesFacade PaymentGatewayActivities => paymentGatewayActivities ?? (paymentGatewayActivities = new PaymentGatewayActivitiesFacade(restClient));

        public PaymentgatewayFacade(IRestClient restClient) : base(restClient)
        {
            // Without this assignment, the getters would pass a null restClient to every
            // sub-facade they construct.
            this.restClient = restClient;
        }
    }
}
