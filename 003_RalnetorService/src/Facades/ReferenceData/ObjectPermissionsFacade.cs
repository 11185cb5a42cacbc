/*
 * Wraps the ReferenceData/ObjectPermissions endpoints with list, summary, read, create, update and
 * delete calls over the restClient inherited from BaseFacade. No method here sends query
 * parameters. Each method builds a fixed or id-based URI, passes it to restClient.AtUrl with a
 * matching route template, and awaits one HTTP verb.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ObjectPermissionsFacade : BaseFacade, IObjectPermissionsFacade
    {
        public ObjectPermissionsFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<ObjectPermissions>> GetAll()
        {
            string uri = $"ReferenceData/ObjectPermissions/";

            return await restClient.AtUrl(uri, $"ReferenceData/ObjectPermissions/").Get<ObjectPermissions>();
        }
        
        public async Task<IRestResponse<ObjectPermissionSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/ObjectPermissions/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/ObjectPermissions/Summary").Get<ObjectPermissionSummaries>();
        }
        
        public async Task<IRestResponse<ObjectPermission>> Get(int id)
        {
            string uri = $"ReferenceData/ObjectPermissions/{id}";

            // The escaped {{id}} renders as the literal "{id}", so Get(12) requests
            // "ReferenceData/ObjectPermissions/12" while the template string is the same for every
            // id.
            return await restClient.AtUrl(uri, $"ReferenceData/ObjectPermissions/{{id}}").Get<ObjectPermission>();
        }
        
        public async Task<IRestResponse<ObjectPermission>> Create(ObjectPermission data)
        {
            string uri = $"ReferenceData/ObjectPermissions/";

            // Both generic arguments are ObjectPermission, so the request body and the parsed
            // response use the same type.
            return await restClient.AtUrl(uri, $"ReferenceData/ObjectPermissions/").Post<ObjectPermission, ObjectPermission>(data);
        }
        
        public async Task<IRestResponse<ObjectPermission>> Update(int id, ObjectPermission data)
        {
            string uri = $"ReferenceData/ObjectPermissions/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/ObjectPermissions/{{id}}").Put<ObjectPermission, ObjectPermission>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/ObjectPermissions/{id}";

            // The result is typed as NoResponse rather than an entity, so no record is read back
            // from a delete.
            return await restClient.AtUrl(uri, $"ReferenceData/ObjectPermissions/{{id}}").Delete();
        }
    }
}
