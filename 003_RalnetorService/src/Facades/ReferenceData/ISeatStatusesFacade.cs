/*
 * Asynchronous contract for seat statuses: list, summaries, get by integer id, create, update and
 * delete, each yielding an IRestResponse.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISeatStatusesFacade
	{
		Task<IRestResponse<SeatStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		/// <summary>
		/// GetSummaries takes no arguments, unlike GetAll and Get.
		/// </summary>
		Task<IRestResponse<SeatStatusSummaries>> GetSummaries();
		Task<IRestResponse<SeatStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SeatStatus>> Create(SeatStatus data);
		Task<IRestResponse<SeatStatus>> Update(int id, SeatStatus data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
