using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class BaseFacade
    {
        /// <summary>
        /// Derived facades send their requests through this shared client.
        /// </summary>
        protected IRestClient client;

        /// <summary>
        /// The other names the derived facades read the shared client under; each is the same client.
        /// </summary>
        protected IRestClient RestClient => client;
        protected IRestClient restClient => client;
        protected IRestClient _restClient => client;
        protected IRestClient _client => client;
        protected IRestClient _Http => client;
        protected IRestClient Client => client;
        protected IRestClient BaseRestClient => client;

        public BaseFacade (IRestClient restClient)
        {
            client = restClient;
        }
    }
}
