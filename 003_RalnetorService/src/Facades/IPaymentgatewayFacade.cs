namespace Ralnetor.Service.Facades
{
    using Ralnetor.Service.Facades.PaymentGateway;

    /// <summary>
    /// Payment Gateway Facade
    /// </summary>
    public interface IPaymentgatewayFacade
    {
        /// <summary>
        /// Gets access to merchant references
        /// </summary>
        IMerchantReferencesFacade MerchantReferences { get; }

        /// <summary>
        /// Gets access to merchants
        /// </summary>
        IMerchantsFacade Merchants { get; }

        /// <summary>
        /// Gets the access to the EMV
        /// </summary>
        IEMVFacade EMV { get; }

        /// <summary>
        /// Gets access to payment component
        /// </summary>
        IPaymentComponentFacade PaymentComponent { get; }

        /// <summary>
        /// Gets access to payment gateway credentials
        /// </summary>
        IPaymentGatewayCredentialsFacade PaymentGatewayCredentials { get; }

        /// <summary>
        /// Gets access to payment gateway notifications
        /// </summary>
        IPaymentGatewayNotificationsFacade PaymentGatewayNotifications { get; }

        /// <summary>
        /// Gets access to payment gateway accounts
        /// </summary>
        IPaymentGatewayAccountsFacade PaymentGatewayAccounts { get; }

        /// <summary>
        /// Gets the access to authorization
        /// </summary>
        IAuthorizationFacade Authorization { get; }

        /// <summary>
        /// Gets access to payment gateway configuration
        /// </summary>
        IPaymentGatewayConfigurationFacade PaymentGatewayConfiguration { get; }

        /// <summary>
        ///  Gets access to payment activities
        /// </summary>
        IPaymentGatewayActivitiesFacade PaymentGatewayActivities { get; }
    }
}
