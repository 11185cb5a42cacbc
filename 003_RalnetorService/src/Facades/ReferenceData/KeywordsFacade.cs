using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class KeywordsFacade : BaseFacade, IKeywordsFacade
    {
        /// <summary>
        /// The client passed in is held by the base class and used by every call below.
        /// </summary>
        public KeywordsFacade(IRestClient restClient) : base(restClient)
        {
        }
  
        /// <summary>
        /// Get keywords for the system (references ReferenceData database)
        /// </summary>
        /// <param name='filter'>
        /// Possible values : all, readwrite, readonly
        /// </param>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('filter', 'maintenanceMode')</param>
        public async Task<IRestResponse<Contract.Keywords>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // The default keys go in first, so the duplicate rule on the merge below applies to
            // them.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode },
            };

            // A queryParameters key equal to "filter" or "maintenanceMode" makes ToDictionary
            // throw ArgumentException before any request is sent. The dictionary compares keys
            // case-sensitively, so "Filter" would be kept as a separate entry. With null, only the
            // two defaults are sent.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash directly, so the list route keeps its
            // slash whatever the parameters are.
            var uri = $"ReferenceData/Keywords/{parameters.BuildQueryStrings()}";
            // The second argument is the fixed route text, unlike the first, which holds the query
            // values.
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/").Get<Contract.Keywords>();
        }
  
        /// <summary>
        /// Get keywords for the system (references ReferenceData database)
        /// </summary>
        public async Task<IRestResponse<Contract.KeywordSummaries>> GetSummaries()
        {
            // This takes no parameters, so no filter or maintenance flag is sent for summaries.
            var uri = $"ReferenceData/Keywords/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/Summary").Get<Contract.KeywordSummaries>();
        }
  
        /// <summary>
        /// Get keywords for the system (references ReferenceData database)
        /// </summary>
        /// <param name='filter'>
        /// Possible values : all, readwrite, readonly
        /// </param>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('filter', 'maintenanceMode')</param>
        public async Task<IRestResponse<Contract.Keyword>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // This builds the same default pair as GetAll, so the same duplicate-key rule applies.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode },
            };

            // Adding "filter" or "maintenanceMode" again throws ArgumentException here, as it does
            // in GetAll.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id goes straight after the slash and the query follows it, for example
            // "ReferenceData/Keywords/5" plus the query.
            var uri = $"ReferenceData/Keywords/{id}{parameters.BuildQueryStrings()}";
            // The literal "{id}" stays as written in the route text and is not filled in, so every
            // id shares one template.
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/{id}").Get<Contract.Keyword>();
        }
  
        /// <summary>
        /// Create keyword for the system (references ReferenceData database)
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.Keyword>> Create(Contract.Keyword data)
        {
            // Create and the unfiltered list share this path. Only the HTTP verb tells them apart.
            var uri = $"ReferenceData/Keywords/";
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/").Post<Contract.Keyword, Contract.Keyword>(data);
        }
  
        /// <summary>
        /// Update keyword for the system (references ReferenceData database)
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.Keyword>> Update(int id, Contract.Keyword data)
        {
            // The id is taken only from the path. Any id inside data is sent as the body and is
            // not checked against it.
            var uri = $"ReferenceData/Keywords/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/{id}").Put<Contract.Keyword, Contract.Keyword>(data);
        }
  
        /// <summary>
        /// Delete keyword for the system (references ReferenceData database)
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Keywords/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/{id}").Delete();
        }
  
        /// <summary>
        /// Gets keyword string data (references ReferenceData database)
        /// </summary>
        /// <param name='keywordId'>
        /// Keyword id (if none is specified all keyword string data will be returned)
        /// </param>
        public async Task<IRestResponse<Contract.KeywordDataItems>> GetDataFor(int? keywordId = null)
        {
            // A null keywordId is still added as an entry. Whether it shows up in the query
            // depends on BuildQueryStrings.
            var parameters = new Dictionary<string, object>
            {
                { "keywordId", keywordId },
            };

            // There is no slash before the query here, unlike the list route.
            var uri = $"ReferenceData/Keywords/Data{parameters.BuildQueryStrings()}";
            return await _restClient.AtUrl(uri, "ReferenceData/Keywords/Data").Get<Contract.KeywordDataItems>();
        }
    }
}
