using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class LanguagesFacade : BaseFacade, ILanguagesFacade
    {
        /// <summary>
        /// The client passed in is held by the base class and used by every call below.
        /// </summary>
        public LanguagesFacade(IRestClient restClient) : base(restClient)
        {
        }
  
        /// <summary>
        /// Gets the listing of languages text assigned to customers, organizations, and other data entities
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.Languages>> GetAll(
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // Only "maintenanceMode" is a default key here. This resource has no filter argument.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // A queryParameters key equal to "maintenanceMode" makes ToDictionary throw
            // ArgumentException. Any other key, including "filter", is simply added to the query.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string comes right after the trailing slash of the list route.
            var uri = $"ReferenceData/Languages/{parameters.BuildQueryStrings()}";
            return await _restClient.AtUrl(uri, "ReferenceData/Languages/").Get<Contract.Languages>();
        }
  
        /// <summary>
        /// Gets the listing of languages text assigned to customers, organizations, and other data entities
        /// </summary>
        public async Task<IRestResponse<Contract.LanguageSummaries>> GetSummaries()
        {
            // This sends no parameters, so the maintenance flag is never applied to summaries.
            var uri = $"ReferenceData/Languages/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/Languages/Summary").Get<Contract.LanguageSummaries>();
        }
  
        /// <summary>
        /// Gets the listing of languages text assigned to customers, organizations, and other data entities
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.Language>> Get(
            int id,
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // The single default key is put in first so that a repeated key from the caller throws
            // on merge.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // A duplicate "maintenanceMode" throws ArgumentException here, as it does in GetAll.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id comes before the query string, for example "ReferenceData/Languages/3" plus
            // the query.
            var uri = $"ReferenceData/Languages/{id}{parameters.BuildQueryStrings()}";
            // "{id}" is passed as literal route text, while the real id is only in uri.
            return await _restClient.AtUrl(uri, "ReferenceData/Languages/{id}").Get<Contract.Language>();
        }
  
        /// <summary>
        /// Create a record for a language that can be assigned to customers, organizations, and other data entities
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.Language>> Create(Contract.Language data)
        {
            // This is the same path as the list route, used with POST.
            var uri = $"ReferenceData/Languages/";
            return await _restClient.AtUrl(uri, "ReferenceData/Languages/").Post<Contract.Language, Contract.Language>(data);
        }
  
        /// <summary>
        /// Update a language that can be assigned to customers, organizations, and other data entities
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.Language>> Update(int id, Contract.Language data)
        {
            // The id is taken from the path only. The body is sent exactly as given in data.
            var uri = $"ReferenceData/Languages/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/Languages/{id}").Put<Contract.Language, Contract.Language>(data);
        }
  
        /// <summary>
        /// Delete a language that can be assigned to customers, organizations, and other data entities
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Languages/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/Languages/{id}").Delete();
        }
    }
}
