/*
 * Asynchronous contract for printer records covering list, summaries, get by integer id, create,
 * update and delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPrintersFacade
	{
		/// <summary>
		/// Neither read takes a filter; both accept an optional nullable maintenance flag and a
		/// query dictionary that defaults to null.
		/// </summary>
		Task<IRestResponse<Printers>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PrinterSummaries>> GetSummaries();
		Task<IRestResponse<Printer>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<Printer>> Create(Printer data);
		Task<IRestResponse<Printer>> Update(int id, Printer data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
