/*
 * Asynchronous contract for salutation types: filtered list and get, summaries, and create, update
 * and delete by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISalutationTypesFacade
	{
		Task<IRestResponse<SalutationTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SalutationTypeSummaries>> GetSummaries();
		/// <summary>
		/// These defaults live in the interface and are bound at each call site, so callers through
		/// it get these values, not an implementer's.
		/// </summary>
		Task<IRestResponse<SalutationType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SalutationType>> Create(SalutationType data);
		Task<IRestResponse<SalutationType>> Update(int id, SalutationType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
