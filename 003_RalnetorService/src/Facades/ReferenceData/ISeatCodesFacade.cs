/*
 * Asynchronous contract for seat codes offering list, summaries, get by integer id, create, update
 * and delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISeatCodesFacade
	{
		/// <summary>
		/// Reads take an optional nullable maintenance flag and a query dictionary that is null
		/// when omitted.
		/// </summary>
		Task<IRestResponse<SeatCodes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SeatCodeSummaries>> GetSummaries();
		Task<IRestResponse<SeatCode>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SeatCode>> Create(SeatCode data);
		Task<IRestResponse<SeatCode>> Update(int id, SeatCode data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
