/*
 * Asynchronous contract for program records with filtered list and single reads, summaries, and
 * create, update and delete by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IProgramsFacade
	{
		/// <summary>
		/// filter defaults to "readwrite" in both reads; because C# copies defaults into call
		/// sites, a changed default reaches callers only once they are recompiled.
		/// </summary>
		Task<IRestResponse<Programs>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<ProgramSummaries>> GetSummaries();
		Task<IRestResponse<Program>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<Program>> Create(Program data);
		Task<IRestResponse<Program>> Update(int id, Program data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
