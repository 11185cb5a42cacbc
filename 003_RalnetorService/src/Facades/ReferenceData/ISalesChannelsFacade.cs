/*
 * Asynchronous contract for sales channels with filtered list and get, summaries, and create,
 * update and delete addressed by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISalesChannelsFacade
	{
		/// <summary>
		/// The string filter comes first, so a bool passed as the first positional argument does
		/// not compile; pass maintenanceMode by name to keep filter at its default.
		/// </summary>
		Task<IRestResponse<SalesChannels>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SalesChannelSummaries>> GetSummaries();
		Task<IRestResponse<SalesChannel>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SalesChannel>> Create(SalesChannel data);
		Task<IRestResponse<SalesChannel>> Update(int id, SalesChannel data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
