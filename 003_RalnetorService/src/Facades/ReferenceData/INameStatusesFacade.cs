/*
 * Lists, reads, creates, updates and deletes name statuses asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface INameStatusesFacade
	{
		Task<IRestResponse<NameStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<NameStatusSummaries>> GetSummaries();
		/// <summary>
		/// Get takes the same optional bool? maintenanceMode (default false) and queryParameters
		/// (default null) as GetAll.
		/// </summary>
		Task<IRestResponse<NameStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<NameStatus>> Create(NameStatus data);
		Task<IRestResponse<NameStatus>> Update(int id, NameStatus data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
