/*
 * Asynchronous contract for receipt setting records with filtered list and single reads,
 * summaries, and create, update and delete by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IReceiptSettingsFacade
	{
		Task<IRestResponse<ReceiptSettings>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ReceiptSettingSummaries>> GetSummaries();
		/// <summary>
		/// filter defaults to "readwrite" and maintenanceMode to false; both are optional, so they
		/// can be omitted or set by name, as in Get(5, maintenanceMode: true).
		/// </summary>
		Task<IRestResponse<ReceiptSetting>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ReceiptSetting>> Create(ReceiptSetting data);
		Task<IRestResponse<ReceiptSetting>> Update(int id, ReceiptSetting data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
