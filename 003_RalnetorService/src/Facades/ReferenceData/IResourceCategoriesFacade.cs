/*
 * Asynchronous contract for resource categories: list, summaries, get by integer id, create,
 * update and delete, each awaited for an IRestResponse.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IResourceCategoriesFacade
	{
		/// <summary>
		/// Reads here take no filter, only the nullable maintenance flag and an optional query
		/// dictionary.
		/// </summary>
		Task<IRestResponse<ResourceCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ResourceCategorySummaries>> GetSummaries();
		Task<IRestResponse<ResourceCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ResourceCategory>> Create(ResourceCategory data);
		Task<IRestResponse<ResourceCategory>> Update(int id, ResourceCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
