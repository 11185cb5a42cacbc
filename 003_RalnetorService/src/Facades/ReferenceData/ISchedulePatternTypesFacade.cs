/*
 * Asynchronous contract for schedule pattern types providing list, summaries, get by id, create,
 * update and delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISchedulePatternTypesFacade
	{
		Task<IRestResponse<SchedulePatternTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SchedulePatternTypeSummaries>> GetSummaries();
		/// <summary>
		/// maintenanceMode is a nullable bool defaulting to false, so a caller can also pass null;
		/// how null is treated is left to the implementer.
		/// </summary>
		Task<IRestResponse<SchedulePatternType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SchedulePatternType>> Create(SchedulePatternType data);
		Task<IRestResponse<SchedulePatternType>> Update(int id, SchedulePatternType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
