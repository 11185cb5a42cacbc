/*
 * Asynchronous contract for research types with filtered list and single reads, summaries, and
 * create, update and delete by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IResearchTypesFacade
	{
		Task<IRestResponse<ResearchTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ResearchTypeSummaries>> GetSummaries();
		/// <summary>
		/// All three optional parameters have defaults, so Get(id) alone makes a call with filter
		/// "readwrite", maintenanceMode false and a null query dictionary.
		/// </summary>
		Task<IRestResponse<ResearchType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ResearchType>> Create(ResearchType data);
		Task<IRestResponse<ResearchType>> Update(int id, ResearchType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
