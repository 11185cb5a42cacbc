using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class BaseFacade
    {
        /// <summary>
        /// Derived facades send their requests through this shared client.
        /// </summary>
        protected IRestClient client;

        public BaseFacade (IRestClient restClient)
        {
            client = restClient;
        }
    }
}
