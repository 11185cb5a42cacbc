/*
 * Lists, reads, creates, updates and deletes plan priorities asynchronously, wrapping each result
 * in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPlanPrioritiesFacade
	{
		Task<IRestResponse<PlanPriorities>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanPrioritySummaries>> GetSummaries();
		/// <summary>
		/// Get takes the id, then optional filter (default "readwrite"), maintenanceMode (default
		/// false) and queryParameters (default null).
		/// </summary>
		Task<IRestResponse<PlanPriority>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanPriority>> Create(PlanPriority data);
		Task<IRestResponse<PlanPriority>> Update(int id, PlanPriority data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
