/*
 * Asynchronous contract for price type group records: list, summaries, get by integer id, create,
 * update by id and delete, each yielding an IRestResponse of its result type.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPriceTypeGroupsFacade
	{
		/// <summary>
		/// Optional defaults declared here are bound at each call site, so callers through this
		/// interface get "readwrite" and false whatever an implementer declares.
		/// </summary>
		Task<IRestResponse<PriceTypeGroups>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PriceTypeGroupSummaries>> GetSummaries();
		Task<IRestResponse<PriceTypeGroup>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PriceTypeGroup>> Create(PriceTypeGroup data);
		Task<IRestResponse<PriceTypeGroup>> Update(int id, PriceTypeGroup data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
