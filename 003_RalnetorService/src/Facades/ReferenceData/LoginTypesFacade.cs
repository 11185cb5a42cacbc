using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class LoginTypesFacade : BaseFacade, ILoginTypesFacade
    {
        /// <summary>
        /// The client passed in is held by the base class and used by every call below.
        /// </summary>
        public LoginTypesFacade(IRestClient restClient) : base(restClient)
        {
        }
  
        /// <summary>
        /// Gets the different login types that are used in Marketing
        /// </summary>
        /// <param name='filter'>
        /// Possible values : all, readwrite, readonly
        /// </param>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('filter', 'maintenanceMode')</param>
        public async Task<IRestResponse<Contract.LoginTypes>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // Both "filter" and "maintenanceMode" are reserved here, as they are for keywords.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode },
            };

            // Supplying either reserved key again makes ToDictionary throw ArgumentException. Keys
            // are case-sensitive, so a differently cased key is added separately.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string comes straight after the trailing slash of the collection path.
            var uri = $"ReferenceData/LoginTypes/{parameters.BuildQueryStrings()}";
            return await _restClient.AtUrl(uri, "ReferenceData/LoginTypes/").Get<Contract.LoginTypes>();
        }
  
        /// <summary>
        /// Gets the different login types that are used in Marketing
        /// </summary>
        public async Task<IRestResponse<Contract.LoginTypeSummaries>> GetSummaries()
        {
            // Summaries take no filter or maintenance flag.
            var uri = $"ReferenceData/LoginTypes/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/LoginTypes/Summary").Get<Contract.LoginTypeSummaries>();
        }
  
        /// <summary>
        /// Gets the different login types that are used in Marketing
        /// </summary>
        /// <param name='filter'>
        /// Possible values : all, readwrite, readonly
        /// </param>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('filter', 'maintenanceMode')</param>
        public async Task<IRestResponse<Contract.LoginType>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // These are the same two defaults as GetAll, so the same duplicate rule applies.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode },
            };

            // A repeat of "filter" or "maintenanceMode" throws ArgumentException here.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id comes before the query, for example "ReferenceData/LoginTypes/2" plus the
            // query.
            var uri = $"ReferenceData/LoginTypes/{id}{parameters.BuildQueryStrings()}";
            // The literal "{id}" route text is passed unchanged, not the real id.
            return await _restClient.AtUrl(uri, "ReferenceData/LoginTypes/{id}").Get<Contract.LoginType>();
        }
  
        /// <summary>
        /// Create a login type which can be used by client-side applications
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.LoginType>> Create(Contract.LoginType data)
        {
            // This shares the collection path with GetAll. Only the verb differs.
            var uri = $"ReferenceData/LoginTypes/";
            return await _restClient.AtUrl(uri, "ReferenceData/LoginTypes/").Post<Contract.LoginType, Contract.LoginType>(data);
        }
  
        /// <summary>
        /// Updates a login type which can be used by client-side applications
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.LoginType>> Update(int id, Contract.LoginType data)
        {
            // The record is chosen by the path id, not by any id carried inside data.
            var uri = $"ReferenceData/LoginTypes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/LoginTypes/{id}").Put<Contract.LoginType, Contract.LoginType>(data);
        }
  
        /// <summary>
        /// Deletes a login type which can be used by client-side applications
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/LoginTypes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/LoginTypes/{id}").Delete();
        }
    }
}
