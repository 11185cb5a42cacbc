using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MachineSettingsFacade : BaseFacade, IMachineSettingsFacade
    {
        /// <summary>
        /// The client passed in is held by the base class and used by every call below.
        /// </summary>
        public MachineSettingsFacade(IRestClient restClient) : base(restClient)
        {
        }
  
        /// <summary>
        /// Gets the listing of machine settings
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.MachineSettings>> GetAll(
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // "maintenanceMode" is the only default key. There is no filter for machine settings.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // A duplicate "maintenanceMode" makes ToDictionary throw ArgumentException, while
            // other keys are appended.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the collection path's trailing slash.
            var uri = $"ReferenceData/MachineSettings/{parameters.BuildQueryStrings()}";
            return await _restClient.AtUrl(uri, "ReferenceData/MachineSettings/").Get<Contract.MachineSettings>();
        }
  
        /// <summary>
        /// Gets the listing of machine settings
        /// </summary>
        public async Task<IRestResponse<Contract.MachineSettingSummaries>> GetSummaries()
        {
            // Summaries are requested without any query values.
            var uri = $"ReferenceData/MachineSettings/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/MachineSettings/Summary").Get<Contract.MachineSettingSummaries>();
        }
  
        /// <summary>
        /// Gets the listing of machine settings
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.MachineSetting>> Get(
            int id,
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // The default key goes in first so that a repeated key from the caller is rejected.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // A repeated "maintenanceMode" throws here, as it does in GetAll.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id comes before the query, for example "ReferenceData/MachineSettings/4" plus
            // the query.
            var uri = $"ReferenceData/MachineSettings/{id}{parameters.BuildQueryStrings()}";
            // The route text keeps "{id}" literal, so every id shares it.
            return await _restClient.AtUrl(uri, "ReferenceData/MachineSettings/{id}").Get<Contract.MachineSetting>();
        }
  
        /// <summary>
        /// Create machine setting
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.MachineSetting>> Create(Contract.MachineSetting data)
        {
            // POST uses the collection path, the same one the list call uses.
            var uri = $"ReferenceData/MachineSettings/";
            return await _restClient.AtUrl(uri, "ReferenceData/MachineSettings/").Post<Contract.MachineSetting, Contract.MachineSetting>(data);
        }
  
        /// <summary>
        /// Update machine setting
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.MachineSetting>> Update(int id, Contract.MachineSetting data)
        {
            // Only the path id decides which setting is updated.
            var uri = $"ReferenceData/MachineSettings/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/MachineSettings/{id}").Put<Contract.MachineSetting, Contract.MachineSetting>(data);
        }
  
        /// <summary>
        /// Delete machine setting
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/MachineSettings/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/MachineSettings/{id}").Delete();
        }
    }
}
