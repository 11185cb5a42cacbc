/*
 * Asynchronous contract for reference table user group records with list, summaries, get, create,
 * update and delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Threading.Tasks;

	public interface IReferenceTableUserGroupsFacade
	{
		/// <summary>
		/// None of the reads here takes a filter, maintenance flag or query dictionary.
		/// </summary>
		Task<IRestResponse<ReferenceTableUserGroups>> GetAll();
		Task<IRestResponse<ReferenceTableUserGroupSummaries>> GetSummaries();
		Task<IRestResponse<ReferenceTableUserGroup>> Get(int id);
		Task<IRestResponse<ReferenceTableUserGroup>> Create(ReferenceTableUserGroup data);
		Task<IRestResponse<ReferenceTableUserGroup>> Update(int id, ReferenceTableUserGroup data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
