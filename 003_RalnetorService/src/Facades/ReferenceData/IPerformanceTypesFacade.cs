/*
 * Lists, reads, creates, updates and deletes performance types asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPerformanceTypesFacade
	{
		Task<IRestResponse<PerformanceTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		/// <summary>
		/// GetSummaries returns PerformanceTypeSummaries rather than PerformanceTypes and takes no
		/// arguments.
		/// </summary>
		Task<IRestResponse<PerformanceTypeSummaries>> GetSummaries();
		Task<IRestResponse<PerformanceType>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PerformanceType>> Create(PerformanceType data);
		Task<IRestResponse<PerformanceType>> Update(int id, PerformanceType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
