using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// This facade only forwards CRUD calls for reference table user groups. None of its methods
    /// send query parameters.
    /// </summary>
    public class ReferenceTableUserGroupsFacade : BaseFacade, IReferenceTableUserGroupsFacade
    {
        public ReferenceTableUserGroupsFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        /// <summary>
        /// [CODE-ENDPOINTS] API to allow for CRUD operations on the ReferenceTableUserGroup database table [Path] /ReferenceData/ReferenceTableUserGroups
        /// </summary>
        public async Task<IRestResponse<ReferenceTableUserGroups>> GetAll()
        {
            // The trailing slash matches the route passed alongside it. Create posts to this same
            // address.
            string uri = $"ReferenceData/ReferenceTableUserGroups/";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTableUserGroups/").Get<ReferenceTableUserGroups>();
        }
		
        /// <summary>
        /// [CODE-ENDPOINTS] Get all ReferenceTableUserGroups as summaries [Path] /ReferenceData/ReferenceTableUserGroups/Summary
        /// </summary>
        public async Task<IRestResponse<ReferenceTableUserGroupSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/ReferenceTableUserGroups/Summary";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTableUserGroups/Summary").Get<ReferenceTableUserGroupSummaries>();
        }

        /// <summary>
        /// [CODE-ENDPOINTS] Get a single ReferenceTableUserGroup by id [Path] /ReferenceData/ReferenceTableUserGroups/{id}
        /// </summary>
        public async Task<IRestResponse<ReferenceTableUserGroup>> Get(int id)
        {
            // The id is interpolated as an int, for example 12 gives
            // "ReferenceData/ReferenceTableUserGroups/12". The route argument keeps the "{id}"
            // placeholder.
            string uri = $"ReferenceData/ReferenceTableUserGroups/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTableUserGroups/{id}").Get<ReferenceTableUserGroup>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Create a ReferenceTableUserGroup [Path] /ReferenceData/ReferenceTableUserGroups
        /// </summary>
        /// <param name="data">The ReferenceTableUserGroup</param>
        /// <returns>The created service object</returns>
        public async Task<IRestResponse<ReferenceTableUserGroup>> Create(ReferenceTableUserGroup data)
        {
            // This is the same collection address as GetAll. Only the HTTP verb tells listing and
            // creating apart.
            string uri = $"ReferenceData/ReferenceTableUserGroups/";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTableUserGroups/").Post<ReferenceTableUserGroup, ReferenceTableUserGroup>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Update a ReferenceTableUserGroup [Path] /ReferenceData/ReferenceTableUserGroups/{id}
        /// </summary>
        /// <param name="id">The ReferenceTableUserGroup id</param>
        /// <param name="data">The update data</param>
        /// <returns>The updated service object</returns>
        public async Task<IRestResponse<ReferenceTableUserGroup>> Update(int id, ReferenceTableUserGroup data)
        {
            // The id in the path selects the record to change. The id inside data is not read
            // here, so the two can differ.
            string uri = $"ReferenceData/ReferenceTableUserGroups/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTableUserGroups/{id}").Put<ReferenceTableUserGroup, ReferenceTableUserGroup>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Delete a ReferenceTableUserGroup [Path] /ReferenceData/ReferenceTableUserGroups/{id}
        /// </summary>
        /// <param name="id">The ReferenceTableUserGroup id</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete sends no body. The result is typed NoResponse, so callers get only status
            // information.
            string uri = $"ReferenceData/ReferenceTableUserGroups/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTableUserGroups/{id}").Delete();
        }
    }
}
