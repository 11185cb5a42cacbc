using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MailIndicatorsFacade : BaseFacade, IMailIndicatorsFacade
    {
        /// <summary>
        /// The client passed in is held by the base class and used by every call below.
        /// </summary>
        public MailIndicatorsFacade(IRestClient restClient) : base(restClient)
        {
        }
  
        /// <summary>
        /// Gets the listing of mail indicators used for marketing
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.MailIndicators>> GetAll(
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // "maintenanceMode" is the only reserved key for mail indicators.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // A duplicate "maintenanceMode" key throws ArgumentException. With null, only the
            // default is sent.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string comes right after the trailing slash.
            var uri = $"ReferenceData/MailIndicators/{parameters.BuildQueryStrings()}";
            return await _restClient.AtUrl(uri, "ReferenceData/MailIndicators/").Get<Contract.MailIndicators>();
        }
  
        /// <summary>
        /// Gets the listing of mail indicators used for marketing
        /// </summary>
        public async Task<IRestResponse<Contract.MailIndicatorSummaries>> GetSummaries()
        {
            // No maintenance flag or extra values are sent for summaries.
            var uri = $"ReferenceData/MailIndicators/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/MailIndicators/Summary").Get<Contract.MailIndicatorSummaries>();
        }
  
        /// <summary>
        /// Gets the listing of mail indicators used for marketing
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.MailIndicator>> Get(
            int id,
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // These are the same default and duplicate rule as GetAll.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Repeating "maintenanceMode" throws here before any request is made.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id comes before the query, for example "ReferenceData/MailIndicators/1" plus the
            // query.
            var uri = $"ReferenceData/MailIndicators/{id}{parameters.BuildQueryStrings()}";
            // "{id}" stays literal in the route text, while uri carries the actual id.
            return await _restClient.AtUrl(uri, "ReferenceData/MailIndicators/{id}").Get<Contract.MailIndicator>();
        }
  
        /// <summary>
        /// Create a mail indicator used for marketing
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.MailIndicator>> Create(Contract.MailIndicator data)
        {
            // This is the collection path, the same as the list route, used with POST.
            var uri = $"ReferenceData/MailIndicators/";
            return await _restClient.AtUrl(uri, "ReferenceData/MailIndicators/").Post<Contract.MailIndicator, Contract.MailIndicator>(data);
        }
  
        /// <summary>
        /// Update a mail indicator used for marketing
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.MailIndicator>> Update(int id, Contract.MailIndicator data)
        {
            // The path id selects the record. The data is sent as the body without being checked
            // against it.
            var uri = $"ReferenceData/MailIndicators/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/MailIndicators/{id}").Put<Contract.MailIndicator, Contract.MailIndicator>(data);
        }
  
        /// <summary>
        /// Delete a mail indicator used for marketing
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/MailIndicators/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/MailIndicators/{id}").Delete();
        }
    }
}
