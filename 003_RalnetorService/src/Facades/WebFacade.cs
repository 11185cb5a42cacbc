using Ralnetor.Models.RestSharp;

namespace Ralnetor.Service.Facades
{
    /// <summary>
    /// Service facade for WEB services
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Facades.BaseFacade" />
    /// <seealso cref="Ralnetor.Service.Facades.IWebFacade" />
    public class WebFacade : BaseFacade, IWebFacade
    {
        /// <summary>
        /// Kept here because the getters pass it on. Registration, Session and Cart all receive
        /// this one instance, so they share the same HTTP client.
        /// </summary>
        private IRestClient restClient;
        /// <summary>
        /// Null until first read, then cached. Each later read returns the same instance, so any
        /// state a service keeps lasts as long as this facade does.
        /// </summary>
        private Web.IRegistrationFacade registration;
        private Web.ISessionFacade session;
        private Web.ICartFacade cart;

        /// <summary>
        /// Gets the Registration service
        /// </summary>
        public Web.IRegistrationFacade Registration => this.registration ?? (this.registration = new Web.RegistrationFacade(this.restClient));
            
        /// <summary>
        /// Gets the Session service
        /// </summary>
        public Web.ISessionFacade Session => this.session ?? (this.session = new Web.SessionFacade(this.restClient));
            
        /// <summary>
        /// Gets the Cart service
        /// </summary>
        public Web.ICartFacade Cart => this.cart ?? (this.cart = new Web.CartFacade(this.restClient));

        /// <summary>
        /// Initializes a new instance of the <see cref="WebFacade"/> class.
        /// </summary>
        /// <param name="restClient">The REST client.</param>
        public WebFacade(IRestClient restClient) : base(restClient)
        {
            // Must run before any getter is used. Otherwise that service is built with a null
            // client and keeps it, because a cached field is never rebuilt.
            this.restClient = restClient;
        }
    }
}
