/*
 * Lists, reads, creates, updates and deletes performance statuses asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPerformanceStatusesFacade
	{
		/// <summary>
		/// maintenanceMode is a nullable bool with default false, and queryParameters has default
		/// null.
		/// </summary>
		Task<IRestResponse<PerformanceStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PerformanceStatusSummaries>> GetSummaries();
		Task<IRestResponse<PerformanceStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PerformanceStatus>> Create(PerformanceStatus data);
		Task<IRestResponse<PerformanceStatus>> Update(int id, PerformanceStatus data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
