/*
 * Exposes the ReferenceData/Countries REST resource as typed async calls over the client stored by
 * BaseFacade. The read methods merge a default maintenanceMode pair with optional extras and add
 * them as a query string. The write methods and GetSummaries use fixed or id-based paths. Each
 * call passes the concrete URI and its route pattern to AtUrl and returns the typed response
 * unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CountriesFacade : BaseFacade, ICountriesFacade
    {
        public CountriesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// maintenanceMode is the only preset key. Any caller extra that reuses it makes
        /// ToDictionary throw ArgumentException, while other keys are simply appended.
        /// </summary>
        public async Task<IRestResponse<Countries>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            // BuildQueryStrings output follows the trailing slash of the collection path.
            var uri = "ReferenceData/Countries/"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/Countries/")
            .Get<Countries>();
        }

        /// <summary>
        /// Fixed Summary path, with no query parameters accepted.
        /// </summary>
        public async Task<IRestResponse<CountrySummaries>> GetSummaries()
        {

            var uri = "ReferenceData/Countries/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/Countries/Summary")
            .Get<CountrySummaries>();
        }

        /// <summary>
        /// The id forms the final path segment, so id 5 gives ReferenceData/Countries/5 with the
        /// query string after it.
        /// </summary>
        public async Task<IRestResponse<Country>> Get(int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {

            var parameters = new Dictionary<string, object>() {
                { "maintenanceMode", maintenanceMode }
            };

            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);


            var uri = $"ReferenceData/Countries/{id}"
                + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient
            .AtUrl(uri, "ReferenceData/Countries/{id}")
            .Get<Country>();
        }

        /// <summary>
        /// POSTs to the collection path, and the reply is typed as the same Country model that was
        /// sent.
        /// </summary>
        public async Task<IRestResponse<Country>> Create(Country data)
        {
            var uri = "ReferenceData/Countries/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/Countries/")
            .Post<Country, Country>(data);
        }

        /// <summary>
        /// Only the id argument sets the URL. The method does not check it against any id on data.
        /// </summary>
        public async Task<IRestResponse<Country>> Update(int id, Country data)
        {
            var uri = $"ReferenceData/Countries/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/Countries/{id}")
            .Put<Country, Country>(data);
        }

        /// <summary>
        /// Sends no body or query string, and the result is typed NoResponse.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/Countries/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/Countries/{id}")
            .Delete();
        }
    }
}
