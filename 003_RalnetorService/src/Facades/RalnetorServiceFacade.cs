/*
 * Builds one REST client from a base URI and timeout, or takes one supplied by the caller, and
 * hands that same client to each area facade it exposes. Area facades are created lazily: each
 * property getter constructs its facade on first read and caches it in the matching field, so
 * later reads return the same object. Credentials and the base URL are set on the one client
 * object that every facade here is constructed with, whether that facade was created before or
 * after the call.
 */
namespace Ralnetor.Service.Facades
{
    public class RalnetorServiceFacade : IRalnetorServiceFacade
    {
        /// <summary>
        /// The single client passed to every area facade; it is readonly, so facades created at
        /// different times all receive the same reference.
        /// </summary>
        private readonly IRestClient restClient;
        private readonly ILogger logger;
        private readonly ITelemetry telemetry;
        private IAccesscontrolFacade accesscontrolFacade;
        private IAdminFacade adminFacade;
        private ICacheFacade cacheFacade;
        private ICrmFacade crmFacade;
        private ICustomFacade customFacade;
        private IDiagnosticsFacade diagnosticsFacade;
        private IEmailsFacade emailsFacade;
        private IEventsmanagementFacade eventsmanagementFacade;
        private IFinanceFacade financeFacade;
        private IPaymentgatewayFacade paymentgatewayFacade;
        private IReferencedataFacade referencedataFacade;
        private IReportingFacade reportingFacade;
        private ISecurityFacade securityFacade;
        private ITemplatesFacade templatesFacade;
        private ITxnFacade txnFacade;
        private IWebFacade webFacade;

        /// <summary>
        /// Pattern for every getter below: the assignment inside the parentheses evaluates to the
        /// new facade, so the first read both stores and returns it. The fields are assigned only
        /// in their getters and never reset, so each property yields one instance per
        /// RalnetorServiceFacade.
        /// </summary>
        public IAccesscontrolFacade AccesscontrolFacade { get { return accesscontrolFacade ?? (accesscontrolFacade = new AccesscontrolFacade(restClient)); } }
        public IAdminFacade AdminFacade { get { return adminFacade ?? (adminFacade = new AdminFacade(restClient)); } }
        public ICacheFacade CacheFacade { get { return cacheFacade ?? (cacheFacade = new CacheFacade(restClient)); } }
        public ICrmFacade CrmFacade { get { return crmFacade ?? (crmFacade = new CrmFacade(restClient)); } }
        public ICustomFacade CustomFacade { get { return customFacade ?? (customFacade = new CustomFacade(restClient)); } }
        public IDiagnosticsFacade DiagnosticsFacade { get { return diagnosticsFacade ?? (diagnosticsFacade = new DiagnosticsFacade(restClient)); } }
        public IEmailsFacade EmailsFacade { get { return emailsFacade ?? (emailsFacade = new EmailsFacade(restClient)); } }
        public IEventsmanagementFacade EventsmanagementFacade { get { return eventsmanagementFacade ?? (eventsmanagementFacade = new EventsmanagementFacade(restClient)); } }
        public IFinanceFacade FinanceFacade { get { return financeFacade ?? (financeFacade = new FinanceFacade(restClient)); } }
        public IPaymentgatewayFacade PaymentgatewayFacade { get { return paymentgatewayFacade ?? (paymentgatewayFacade = new PaymentgatewayFacade(restClient)); } }
        public IReferencedataFacade ReferencedataFacade { get { return referencedataFacade ?? (referencedataFacade = new ReferencedataFacade(restClient)); } }
        public IReportingFacade ReportingFacade { get { return reportingFacade ?? (reportingFacade = new ReportingFacade(restClient)); } }
        public ISecurityFacade SecurityFacade { get { return securityFacade ?? (securityFacade = new SecurityFacade(restClient)); } }
        public ITemplatesFacade TemplatesFacade { get { return templatesFacade ?? (templatesFacade = new TemplatesFacade(restClient)); } }
        public ITxnFacade TxnFacade { get { return txnFacade ?? (txnFacade = new TxnFacade(restClient)); } }
        public IWebFacade WebFacade { get { return webFacade ?? (webFacade = new WebFacade(restClient)); } }

        /// <summary>
        /// Returns the same instance the facades were built with, not a copy made for the caller.
        /// </summary>
        public IRestClient RestClient => restClient;

        /// <summary>
        /// When restClient is supplied, baseUri, timeout and shouldValidateResponse are never read,
        /// and the resolved logger and telemetry are not attached to that client. For example,
        /// passing an existing client with baseUri null never touches baseUri.
        /// </summary>
        public RalnetorServiceFacade(string baseUri, int timeout, ILogger logger = null, ITelemetry telemetry = null, bool shouldValidateResponse = true, IRestClient restClient = null)
        {
            // The defaults are resolved before the client is built so that the default RestClient
            // receives these instances rather than possibly null arguments.
            this.logger = logger ?? new Logger();
            this.telemetry = telemetry ?? new Telemetry();
            this.restClient = restClient ?? new RestClient(baseUri, timeout, shouldValidateResponse, this.logger, this.telemetry);
        }

        /// <summary>
        /// Delegates to the shared client, so the change lands on the object held by every facade
        /// here, including ones already created.
        /// </summary>
        public void SetCredentials(UserCredentials userCredentials) => this.restClient.SetCredentials(userCredentials);
        public void SetBaseUrl(string baseUri) => this.restClient.SetBaseUrl(baseUri);
    }
}
