/*
 * Asynchronous, read-only contract for reference columns that offers just a full list and
 * summaries, with no lookup by id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IReferenceColumnsFacade
	{
		Task<IRestResponse<ReferenceColumns>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ReferenceColumnSummaries>> GetSummaries();
	}
}
