/*
 * Declares the asynchronous list, summary, single-item, create, update and delete calls for
 * prefixes, each wrapped in IRestResponse.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public partial interface IPrefixesFacade
	{
		/// <summary>
		/// Optional arguments are bound from the static type at the call site, so callers using
		/// this interface get these defaults.
		/// </summary>
		Task<IRestResponse<Prefixes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PrefixSummaries>> GetSummaries();
		Task<IRestResponse<Prefix>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<Prefix>> Create(Prefix data);
		Task<IRestResponse<Prefix>> Update(int id, Prefix data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
