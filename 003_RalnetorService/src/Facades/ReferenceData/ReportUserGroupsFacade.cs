using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// This facade has plain CRUD and summary calls for report user groups, with no query filters
    /// on any call.
    /// </summary>
    public class ReportUserGroupsFacade : BaseFacade, IReportUserGroupsFacade
    {
        public ReportUserGroupsFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        /// <summary>
        /// [CODE-ENDPOINTS] API to allow for CRUD operations on the ReportUserGroup database table [Path] /ReferenceData/ReportUserGroups
        /// </summary>
        public async Task<IRestResponse<ReportUserGroups>> GetAll()
        {
            // The list path keeps its trailing slash, which is identical to the route template.
            string uri = $"ReferenceData/ReportUserGroups/";
            return await _client.AtUrl(uri, "ReferenceData/ReportUserGroups/").Get<ReportUserGroups>();
        }
		
        /// <summary>
        /// [CODE-ENDPOINTS] Get all ReportUserGroups as summaries [Path] /ReferenceData/ReportUserGroups/Summary
        /// </summary>
        public async Task<IRestResponse<ReportUserGroupSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/ReportUserGroups/Summary";
            return await _client.AtUrl(uri, "ReferenceData/ReportUserGroups/Summary").Get<ReportUserGroupSummaries>();
        }

        /// <summary>
        /// [CODE-ENDPOINTS] Get a single ReportUserGroup by id [Path] /ReferenceData/ReportUserGroups/{id}
        /// </summary>
        public async Task<IRestResponse<ReportUserGroup>> Get(int id)
        {
            // The int id fills the path, while the route argument keeps the "{id}" placeholder.
            string uri = $"ReferenceData/ReportUserGroups/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ReportUserGroups/{id}").Get<ReportUserGroup>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Create a ReportUserGroup [Path] /ReferenceData/ReportUserGroups
        /// </summary>
        /// <param name="data">The ReportUserGroup</param>
        /// <returns>The created service object</returns>
        public async Task<IRestResponse<ReportUserGroup>> Create(ReportUserGroup data)
        {
            // This reuses the collection address, so the POST verb alone marks it as a create.
            string uri = $"ReferenceData/ReportUserGroups/";
            return await _client.AtUrl(uri, "ReferenceData/ReportUserGroups/").Post<ReportUserGroup, ReportUserGroup>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Update a ReportUserGroup [Path] /ReferenceData/ReportUserGroups/{id}
        /// </summary>
        /// <param name="id">The ReportUserGroup id</param>
        /// <param name="data">The update data</param>
        /// <returns>The updated service object</returns>
        public async Task<IRestResponse<ReportUserGroup>> Update(int id, ReportUserGroup data)
        {
            // The record to update is chosen by the path id, not by any field of data.
            string uri = $"ReferenceData/ReportUserGroups/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ReportUserGroups/{id}").Put<ReportUserGroup, ReportUserGroup>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Delete a ReportUserGroup [Path] /ReferenceData/ReportUserGroups/{id}
        /// </summary>
        /// <param name="id">The ReportUserGroup id</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // The response is NoResponse, since delete returns no object.
            string uri = $"ReferenceData/ReportUserGroups/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ReportUserGroups/{id}").Delete();
        }
    }
}
