/*
 * Lists, reads, creates, updates and deletes philanthropy types asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPhilanthropyTypesFacade
	{
		Task<IRestResponse<PhilanthropyTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PhilanthropyTypeSummaries>> GetSummaries();
		/// <summary>
		/// Get takes the id, then filter (default "readwrite"), then maintenanceMode and
		/// queryParameters, in the same order as GetAll.
		/// </summary>
		Task<IRestResponse<PhilanthropyType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PhilanthropyType>> Create(PhilanthropyType data);
		Task<IRestResponse<PhilanthropyType>> Update(int id, PhilanthropyType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
