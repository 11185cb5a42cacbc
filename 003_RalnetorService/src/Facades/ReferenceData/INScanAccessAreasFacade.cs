/*
 * Lists, reads, creates, updates and deletes NScan access areas asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface INScanAccessAreasFacade
	{
		/// <summary>
		/// GetAll and Get both take filter as their first optional argument, with default
		/// "readwrite", ahead of maintenanceMode and queryParameters.
		/// </summary>
		Task<IRestResponse<NScanAccessAreas>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		/// <summary>
		/// GetSummaries takes no filter or other arguments.
		/// </summary>
		Task<IRestResponse<NScanAccessAreaSummaries>> GetSummaries();
		Task<IRestResponse<NScanAccessArea>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<NScanAccessArea>> Create(NScanAccessArea data);
		Task<IRestResponse<NScanAccessArea>> Update(int id, NScanAccessArea data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
