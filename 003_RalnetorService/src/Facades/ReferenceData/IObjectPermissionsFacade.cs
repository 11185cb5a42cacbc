/*
 * Lists, reads, creates, updates and deletes object permissions asynchronously. Here GetAll and
 * Get take no maintenanceMode or queryParameters.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IObjectPermissionsFacade
	{
		Task<IRestResponse<ObjectPermissions>> GetAll();
		Task<IRestResponse<ObjectPermissionSummaries>> GetSummaries();
		Task<IRestResponse<ObjectPermission>> Get(int id);
		Task<IRestResponse<ObjectPermission>> Create(ObjectPermission data);
		Task<IRestResponse<ObjectPermission>> Update(int id, ObjectPermission data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
