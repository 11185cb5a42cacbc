using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/EmailProfiles API facade.</summary>
    public class EmailProfilesFacade : BaseFacade, IEmailProfilesFacade
    {
        /// <summary>
        /// The client is handed to the base facade and used for every call below.
        /// </summary>
        public EmailProfilesFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all email profiles.</summary>
        ///<param name="filter">Optional. Sets the access level to apply for this query. Defaults to "readwrite". Use either "read" or "readwrite". Examples: filter=readwrite</param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid  only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<EmailProfiles>> GetAll(
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
				{"filter",filter},
				{"maintenanceMode",maintenanceMode},
            };
            // Caller keys come after the defaults; repeating "filter" or "maintenanceMode" makes
            // ToDictionary throw instead of replacing the value.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash, so it is appended to the collection
            // path.
            var uri = $"ReferenceData/EmailProfiles/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route template carries no query values, so every list call shares one template.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmailProfiles/").Get<EmailProfiles>();
        }

        ///<summary>Gets the list of All email profile summaries.</summary>
		public async Task<IRestResponse<EmailProfileSummaries>> GetSummaries()
        {
            // Summaries send no filter or maintenance flag.
            var uri = $"ReferenceData/EmailProfiles/Summary";
            return await _restClient.AtUrl(uri, $"ReferenceData/EmailProfiles/Summary").Get<EmailProfileSummaries>();
        }

        ///<summary>Gets the details of an email profile.</summary>
        ///<param name="id"></param>
        ///<param name="filter">Optional. Sets the access level to apply for this query. Defaults to "readwrite". Use either "read" or "readwrite". Examples: filter=readwrite</param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid  only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<EmailProfile>> Get(
            int id,
            string filter = "readwrite",
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Unlike the electronic address types facade, maintenanceMode here is bool?, matching
            // GetAll.
            var parameters = new Dictionary<string, object>
            {
				{"filter",filter},
				{"maintenanceMode",maintenanceMode},
            };
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            var uri = $"ReferenceData/EmailProfiles/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The doubled braces give a literal "{id}" template, so the template does not vary
            // with the id.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmailProfiles/{{id}}").Get<EmailProfile>();
        }

        ///<summary>Creates a new email profile.</summary>
        ///<param name="data"></param>
		public async Task<IRestResponse<EmailProfile>> Create(EmailProfile data)
        {
            var uri = $"ReferenceData/EmailProfiles/";
            return await _restClient.AtUrl(uri, $"ReferenceData/EmailProfiles/").Post<EmailProfile, EmailProfile>(data);
        }

        ///<summary>Updates an email profile.</summary>
        ///<param name="id"></param>
        ///<param name="data"></param>
		public async Task<IRestResponse<EmailProfile>> Update(int id, EmailProfile data)
        {
            var uri = $"ReferenceData/EmailProfiles/{id}";
            // PUT targets the path id; any id inside data is not checked against it.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmailProfiles/{{id}}").Put<EmailProfile, EmailProfile>(data);
        }

        ///<summary>Deletes an email profile.</summary>
        ///<param name="id"></param>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/EmailProfiles/{id}";
            // Delete returns no body, so the result type is NoResponse.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmailProfiles/{{id}}").Delete();
        }
        
    }
}
