/*
 * Lists, reads, creates, updates and deletes plan types asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPlanTypesFacade
	{
		Task<IRestResponse<PlanTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanTypeSummaries>> GetSummaries();
		/// <summary>
		/// Get takes the id, then optional filter ("readwrite"), maintenanceMode (false) and
		/// queryParameters (null), in GetAll's order.
		/// </summary>
		Task<IRestResponse<PlanType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanType>> Create(PlanType data);
		Task<IRestResponse<PlanType>> Update(int id, PlanType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
