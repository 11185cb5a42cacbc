/*
 * Asynchronous contract for season types: list, summaries, get by id, create, update and delete,
 * each awaited for an IRestResponse.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISeasonTypesFacade
	{
		/// <summary>
		/// Neither read accepts a filter.
		/// </summary>
		Task<IRestResponse<SeasonTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SeasonTypeSummaries>> GetSummaries();
		Task<IRestResponse<SeasonType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SeasonType>> Create(SeasonType data);
		Task<IRestResponse<SeasonType>> Update(int id, SeasonType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
