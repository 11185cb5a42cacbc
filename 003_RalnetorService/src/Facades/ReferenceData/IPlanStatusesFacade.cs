/*
 * Lists, reads, creates, updates and deletes plan statuses asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPlanStatusesFacade
	{
		/// <summary>
		/// GetAll and Get both take filter with default "readwrite" ahead of maintenanceMode and
		/// queryParameters.
		/// </summary>
		Task<IRestResponse<PlanStatuses>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanStatusSummaries>> GetSummaries();
		Task<IRestResponse<PlanStatus>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanStatus>> Create(PlanStatus data);
		Task<IRestResponse<PlanStatus>> Update(int id, PlanStatus data);
		/// <summary>
		/// Delete takes only the id and carries NoResponse as its payload type.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
