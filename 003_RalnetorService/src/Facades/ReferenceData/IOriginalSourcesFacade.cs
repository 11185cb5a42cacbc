/*
 * Lists, reads, creates, updates and deletes original sources asynchronously, wrapping each result
 * in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IOriginalSourcesFacade
	{
		Task<IRestResponse<OriginalSources>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<OriginalSourceSummaries>> GetSummaries();
		/// <summary>
		/// Get looks up one OriginalSource by id and takes the same optional arguments, with the
		/// same defaults, as GetAll.
		/// </summary>
		Task<IRestResponse<OriginalSource>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<OriginalSource>> Create(OriginalSource data);
		Task<IRestResponse<OriginalSource>> Update(int id, OriginalSource data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
