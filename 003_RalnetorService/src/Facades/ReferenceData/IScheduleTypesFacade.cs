/*
 * Asynchronous contract for schedule types offering list, summaries, get by integer id, create,
 * update and delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IScheduleTypesFacade
	{
		Task<IRestResponse<ScheduleTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ScheduleTypeSummaries>> GetSummaries();
		Task<IRestResponse<ScheduleType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		/// <summary>
		/// Create takes only the record, while Update takes the id as a separate first argument.
		/// </summary>
		Task<IRestResponse<ScheduleType>> Create(ScheduleType data);
		Task<IRestResponse<ScheduleType>> Update(int id, ScheduleType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
