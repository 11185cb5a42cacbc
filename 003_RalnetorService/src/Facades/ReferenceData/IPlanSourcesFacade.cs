/*
 * Lists, reads, creates, updates and deletes plan sources asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPlanSourcesFacade
	{
		/// <summary>
		/// filter has default "readwrite" and comes first among the optional arguments, before
		/// maintenanceMode and queryParameters.
		/// </summary>
		Task<IRestResponse<PlanSources>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanSourceSummaries>> GetSummaries();
		Task<IRestResponse<PlanSource>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PlanSource>> Create(PlanSource data);
		Task<IRestResponse<PlanSource>> Update(int id, PlanSource data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
