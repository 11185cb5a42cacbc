using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Facade for ReferenceData/ServiceResourceUserGroups. None of its methods take maintenanceMode
    /// or extra query parameters, so every path is fixed apart from the id.
    /// </summary>
    public class ServiceResourceUserGroupsFacade : BaseFacade, IServiceResourceUserGroupsFacade
    {
        public ServiceResourceUserGroupsFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Get a list of groups
///        </summary>

        public async Task<IRestResponse<ServiceResourceUserGroups>> GetAll()
        {
            // The collection path keeps its trailing slash but has no query string, so results
            // cannot be filtered from this client.
            var uri = $"ReferenceData/ServiceResourceUserGroups/";
            return await client.AtUrl(uri, "ReferenceData/ServiceResourceUserGroups/")
                                  .Get<ServiceResourceUserGroups>();
        }
        /// <summary>
        /// The summary route is read the same way as the other facades, with no parameters.
        /// </summary>
        public async Task<IRestResponse<ServiceResourceUserGroupSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/ServiceResourceUserGroups/Summary";
            return await client.AtUrl(uri, "ReferenceData/ServiceResourceUserGroups/Summary")
                          .Get<ServiceResourceUserGroupSummaries>();
        }

///        <summary>
///        Get one group for the provided id.
///        </summary>
///        <param name="id">An identification number</param>

        public async Task<IRestResponse<ServiceResourceUserGroup>> Get(int id)
        {
            // The id is interpolated into the path only. There is no query string, unlike Get in
            // the sibling facades.
            var uri = $"ReferenceData/ServiceResourceUserGroups/{id}";
            // The template keeps "{id}" as literal text, while the first argument carries the real
            // value.
            return await client.AtUrl(uri, "ReferenceData/ServiceResourceUserGroups/{id}")
                                  .Get<ServiceResourceUserGroup>();
        }

///        <summary>
///        Create a User Group
///        </summary>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<ServiceResourceUserGroup>> Create(ServiceResourceUserGroup data)
        {
            // The POST goes to the collection path with its trailing slash. The created group is
            // returned as a ServiceResourceUserGroup.
            var uri = $"ReferenceData/ServiceResourceUserGroups/";
            return await client.AtUrl(uri, "ReferenceData/ServiceResourceUserGroups/")
                .Post<ServiceResourceUserGroup, ServiceResourceUserGroup>(data);
        }

///        <summary>
///        Update an existing User Group
///        </summary>
///        <param name="id">Resource identifier.</param>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<ServiceResourceUserGroup>> Update(int id, ServiceResourceUserGroup data)
        {
            // The path id, not any id in the body, selects the group to replace.
            var uri = $"ReferenceData/ServiceResourceUserGroups/{id}";
            return await client.AtUrl(uri, "ReferenceData/ServiceResourceUserGroups/{id}")
                .Put<ServiceResourceUserGroup, ServiceResourceUserGroup>(data);
        }

///        <summary>
///        Delete an existing User Group
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete returns NoResponse, so success or failure can only be read from the response
            // itself.
            var uri = $"ReferenceData/ServiceResourceUserGroups/{id}";
            return await client.AtUrl(uri, "ReferenceData/ServiceResourceUserGroups/{id}")
                                  .Delete();
        }

    }
}
