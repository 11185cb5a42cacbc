/*
 * Lists, reads, creates, updates and deletes prefixes asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPrefixesFacade
	{
		Task<IRestResponse<Prefixes>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PrefixSummaries>> GetSummaries();
		/// <summary>
		/// Get takes the same optional bool? maintenanceMode (default false) and queryParameters
		/// (default null) as GetAll.
		/// </summary>
		Task<IRestResponse<Prefix>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<Prefix>> Create(Prefix data);
		Task<IRestResponse<Prefix>> Update(int id, Prefix data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
