/*
 * Asynchronous contract for service resource user group records: list, summaries, get, create,
 * update and delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Threading.Tasks;

	public interface IServiceResourceUserGroupsFacade
	{
		/// <summary>
		/// Reads take no filter, maintenance flag or query dictionary; Get needs only the integer
		/// id.
		/// </summary>
		Task<IRestResponse<ServiceResourceUserGroups>> GetAll();
		Task<IRestResponse<ServiceResourceUserGroupSummaries>> GetSummaries();
		Task<IRestResponse<ServiceResourceUserGroup>> Get(int id);
		Task<IRestResponse<ServiceResourceUserGroup>> Create(ServiceResourceUserGroup data);
		Task<IRestResponse<ServiceResourceUserGroup>> Update(int id, ServiceResourceUserGroup data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
