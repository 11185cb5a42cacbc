namespace Ralnetor.Service.Facades
{
    /// <summary>
    /// enables interactions with the Ralnetor service layer through a single object
    /// </summary>
    public interface IRalnetorServiceFacade
    {
        /// <summary>
        /// Exposed alongside the facades so callers can reach the underlying client. SetBaseUrl and
        /// SetCredentials are declared on this facade too, not on the client.
        /// </summary>
        IRestClient RestClient { get; }

        #region Service Facades
        /// <summary>
        /// Each area below is a read-only property. Callers reach a whole service area through this
        /// one object rather than building its facade themselves.
        /// </summary>
        IAccesscontrolFacade AccesscontrolFacade { get; }
        IAdminFacade AdminFacade { get; }
        ICacheFacade CacheFacade { get; }
        ICrmFacade CrmFacade { get; }
        ICustomFacade CustomFacade { get; }
        IDiagnosticsFacade DiagnosticsFacade { get; }
        IEmailsFacade EmailsFacade { get; }
        IEventsmanagementFacade EventsmanagementFacade { get; }
        IFinanceFacade FinanceFacade { get; }
        IPaymentgatewayFacade PaymentgatewayFacade { get; }
        /// <summary>
        /// Reference data, reporting and security are facades that hold further facades, so a call
        /// goes two levels deep, for example ReferencedataFacade.Countries.
        /// </summary>
        IReferencedataFacade ReferencedataFacade { get; }
        IReportingFacade ReportingFacade { get; }
        ISecurityFacade SecurityFacade { get; }
        /// <summary>
        /// Unlike the grouping facades above, TemplatesFacade declares its operations directly.
        /// </summary>
        ITemplatesFacade TemplatesFacade { get; }
        ITxnFacade TxnFacade { get; }
        IWebFacade WebFacade { get; }
        #endregion

        /// <summary>
        /// Sets the common credentials for the API calls
        /// </summary>
        /// <param name="userCredentials">credentials</param>
        void SetCredentials(UserCredentials userCredentials);

        /// <summary>
        /// Sets the base URL for the calls
        /// </summary>
        void SetBaseUrl(string baseUri);
    }
}
