/*
 * Asynchronous contract for price type reason records with list, summaries, get, create, update
 * and delete, each returning an IRestResponse of the matching type.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPriceTypeReasonsFacade
	{
		/// <summary>
		/// Reads here take no filter, and queryParameters defaults to null, not to an empty
		/// dictionary.
		/// </summary>
		Task<IRestResponse<PriceTypeReasons>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PriceTypeReasonSummaries>> GetSummaries();
		Task<IRestResponse<PriceTypeReason>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PriceTypeReason>> Create(PriceTypeReason data);
		Task<IRestResponse<PriceTypeReason>> Update(int id, PriceTypeReason data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
