/*
 * Provides typed async CRUD calls for the ReferenceData/ControlGroupUserGroups REST resource
 * through the client held by BaseFacade. No method here builds a query string, so each URI is the
 * collection path, its Summary path or the path with an id. Each call hands the URI and its route
 * pattern to AtUrl and returns the client's typed response unchanged.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ControlGroupUserGroupsFacade : BaseFacade, IControlGroupUserGroupsFacade
    {
        public ControlGroupUserGroupsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Takes no filter or maintenanceMode arguments, so the request is always the bare
        /// collection path.
        /// </summary>
        public async Task<IRestResponse<ControlGroupUserGroups>> GetAll()
        {

            // The trailing slash is kept to match the route pattern passed to AtUrl below.
            var uri = "ReferenceData/ControlGroupUserGroups/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroupUserGroups/")
            .Get<ControlGroupUserGroups>();
        }

        /// <summary>
        /// Fixed Summary path with no parameters.
        /// </summary>
        public async Task<IRestResponse<ControlGroupUserGroupSummaries>> GetSummaries()
        {

            var uri = "ReferenceData/ControlGroupUserGroups/Summary";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroupUserGroups/Summary")
            .Get<ControlGroupUserGroupSummaries>();
        }

        /// <summary>
        /// The id is interpolated into the path, so id 9 gives
        /// ReferenceData/ControlGroupUserGroups/9 with no query string.
        /// </summary>
        public async Task<IRestResponse<ControlGroupUserGroup>> Get(int id)
        {

            var uri = $"ReferenceData/ControlGroupUserGroups/{id}";

            // The concrete uri carries the number, while the second argument keeps the literal
            // {id} placeholder.
            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroupUserGroups/{id}")
            .Get<ControlGroupUserGroup>();
        }

        public async Task<IRestResponse<ControlGroupUserGroup>> Create(ControlGroupUserGroup data)
        {
            var uri = "ReferenceData/ControlGroupUserGroups/";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroupUserGroups/")
            .Post<ControlGroupUserGroup, ControlGroupUserGroup>(data);
        }

        /// <summary>
        /// The URL id comes only from the id argument. Nothing here checks it against any id in
        /// data.
        /// </summary>
        public async Task<IRestResponse<ControlGroupUserGroup>> Update(int id, ControlGroupUserGroup data)
        {
            var uri = $"ReferenceData/ControlGroupUserGroups/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroupUserGroups/{id}")
            .Put<ControlGroupUserGroup, ControlGroupUserGroup>(data);
        }

        /// <summary>
        /// Sends no body or query parameters. The NoResponse result carries no model.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {

            var uri = $"ReferenceData/ControlGroupUserGroups/{id}";

            return await _restClient
            .AtUrl(uri, "ReferenceData/ControlGroupUserGroups/{id}")
            .Delete();
        }
    }
}
