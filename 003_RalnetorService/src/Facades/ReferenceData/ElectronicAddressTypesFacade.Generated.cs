using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/ElectronicAddressTypes API facade.</summary>
    public class ElectronicAddressTypesFacade : BaseFacade, IElectronicAddressTypesFacade
    {
        /// <summary>
        /// The client is handed to the base facade, which exposes it as _restClient for every call
        /// below.
        /// </summary>
        public ElectronicAddressTypesFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all electronic address types.</summary>
        ///<param name="filter">Optional. Sets the access level to apply for this query. Defaults to "readwrite". Use either "read" or "readwrite". Examples: filter=readwrite</param>
        ///<param name="maintenanceMode">Must be either true or null. Return inactive records along with active ones in the response. Defaults to false. Valid  only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<ElectronicAddressTypes>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
				{"filter",filter},
				{"maintenanceMode",maintenanceMode},
            };
            // Caller keys are appended after filter and maintenanceMode; a duplicate key such as
            // "filter" makes ToDictionary throw ArgumentException rather than override the
            // default.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash directly, so the list URI keeps the
            // collection path and only appends parameters.
            var uri = $"ReferenceData/ElectronicAddressTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second argument is the fixed route template, without ids or query values, so
            // every call to this endpoint shares one template.
            return await _restClient.AtUrl(uri, $"ReferenceData/ElectronicAddressTypes/").Get<ElectronicAddressTypes>();
        }

        ///<summary>Gets the list of all electronic address type summaries.</summary>
		public async Task<IRestResponse<ElectronicAddressTypeSummaries>> GetSummaries()
        {
            // Summary takes no filter or maintenance flag, so it always sends the bare path.
            var uri = $"ReferenceData/ElectronicAddressTypes/Summary";
            return await _restClient.AtUrl(uri, $"ReferenceData/ElectronicAddressTypes/Summary").Get<ElectronicAddressTypeSummaries>();
        }

        ///<summary>Gets the details of an electronic address type.</summary>
        ///<param name="id"></param>
        ///<param name="filter">Sets the access level to apply for this query. Defaults to "readwrite". Use either "read" or "readwrite". Examples: filter=readwrite</param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid  only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<ElectronicAddressType>> Get(
            int id,
            string filter = "readwrite",
            string maintenanceMode = "false",
            Dictionary<string, object> queryParameters = null)
        {
            // Here maintenanceMode is a string, unlike the bool? in GetAll, so any text passed is
            // sent as given.
            var parameters = new Dictionary<string, object>
            {
				{"filter",filter},
				{"maintenanceMode",maintenanceMode},
            };
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id goes straight into the path before the query string; no check is made for
            // zero or negative ids.
            var uri = $"ReferenceData/ElectronicAddressTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The doubled braces yield a literal "{id}" in the template, so the template stays the
            // same whatever id is requested.
            return await _restClient.AtUrl(uri, $"ReferenceData/ElectronicAddressTypes/{{id}}").Get<ElectronicAddressType>();
        }

        ///<summary>Creates a new electronic address type.</summary>
        ///<param name="data"></param>
		public async Task<IRestResponse<ElectronicAddressType>> Create(ElectronicAddressType data)
        {
            var uri = $"ReferenceData/ElectronicAddressTypes/";
            // The same type is posted and returned, so the response carries the record as the
            // server stored it.
            return await _restClient.AtUrl(uri, $"ReferenceData/ElectronicAddressTypes/").Post<ElectronicAddressType, ElectronicAddressType>(data);
        }

        ///<summary>Updates an electronic address type.</summary>
        ///<param name="id"></param>
        ///<param name="data"></param>
		public async Task<IRestResponse<ElectronicAddressType>> Update(int id, ElectronicAddressType data)
        {
            var uri = $"ReferenceData/ElectronicAddressTypes/{id}";
            // Update sends the whole object by PUT to the id in the path; any id inside data is
            // not compared with it.
            return await _restClient.AtUrl(uri, $"ReferenceData/ElectronicAddressTypes/{{id}}").Put<ElectronicAddressType, ElectronicAddressType>(data);
        }

        ///<summary>Deletes an electronic address type.</summary>
        ///<param name="id"></param>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ElectronicAddressTypes/{id}";
            // Delete expects no response body, hence NoResponse.
            return await _restClient.AtUrl(uri, $"ReferenceData/ElectronicAddressTypes/{{id}}").Delete();
        }
        
    }
}
