/*
 * Asynchronous contract for sections with list, summaries, get by integer id, create, update and
 * delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISectionsFacade
	{
		/// <summary>
		/// Only GetAll takes a seatMapId, typed as a string that defaults to empty rather than as
		/// an int; Get and GetSummaries take no seat map argument.
		/// </summary>
		Task<IRestResponse<Sections>> GetAll(string seatMapId = "", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SectionSummaries>> GetSummaries();
		Task<IRestResponse<Section>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<Section>> Create(Section data);
		Task<IRestResponse<Section>> Update(int id, Section data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
