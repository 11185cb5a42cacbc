/*
 * Asynchronous contract for rank types exposing filtered list and get, summaries, and create,
 * update and delete keyed by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IRankTypesFacade
	{
		Task<IRestResponse<RankTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		/// <summary>
		/// GetSummaries takes no arguments, so no filter or maintenance flag can be passed to it.
		/// </summary>
		Task<IRestResponse<RankTypeSummaries>> GetSummaries();
		Task<IRestResponse<RankType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<RankType>> Create(RankType data);
		Task<IRestResponse<RankType>> Update(int id, RankType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
