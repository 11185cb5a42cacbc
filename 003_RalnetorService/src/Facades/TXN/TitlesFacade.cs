using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// A read-only wrapper over TXN/Titles. None of its calls take query filters.
    /// </summary>
    public class TitlesFacade : BaseFacade, ITitlesFacade
    {
        public TitlesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Returns titles data without hierarchy and income allocation data which is provided by GetSummaries method.
        /// </summary>
        public async Task<IRestResponse<Titles>> GetAll()
        {
            const string uriTemplate = "TXN/Titles/";

            // With no parameters, the uri and the template are the same string.
            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Get<Titles>();
        }

        /// <summary>
        /// Returns titles data with summary level details such as hierarchy and income allocation data.
        /// </summary>
        public async Task<IRestResponse<TitleSummaries>> GetSummaries()
        {
            // The summary path has no trailing slash.
            const string uriTemplate = "TXN/Titles/Summary";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Get<TitleSummaries>();
        }

        /// <summary>
        /// Note: You likely want to use GetSummaries() over Get(id) since Get(id) will take longer to return due to how entity object model handles getting base properties.
        /// </summary>
        public async Task<IRestResponse<Title>> Get(int id)
        {
            const string uriTemplate = "TXN/Titles/{id}";

            // For example, id 9 gives "TXN/Titles/9".
            var uri = string.Format("TXN/Titles/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Get<Title>();
        }
    }
}
