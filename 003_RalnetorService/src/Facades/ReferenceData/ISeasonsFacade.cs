/*
 * Asynchronous contract for season records with filtered list and get, summaries, and create,
 * update and delete by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISeasonsFacade
	{
		/// <summary>
		/// filter precedes maintenanceMode, so GetAll("readwrite", true) is the positional form for
		/// setting only the flag.
		/// </summary>
		Task<IRestResponse<Seasons>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SeasonSummaries>> GetSummaries();
		Task<IRestResponse<Season>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<Season>> Create(Season data);
		Task<IRestResponse<Season>> Update(int id, Season data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
