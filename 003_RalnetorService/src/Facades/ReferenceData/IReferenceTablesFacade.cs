/*
 * Read-only asynchronous contract for reference tables: list, get by integer id and summaries,
 * with no create, update or delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IReferenceTablesFacade
	{
		Task<IRestResponse<ReferenceTables>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		/// <summary>
		/// Get shares GetAll's optional maintenance flag and query dictionary.
		/// </summary>
		Task<IRestResponse<ReferenceTable>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ReferenceTableSummaries>> GetSummaries();
	}
}
