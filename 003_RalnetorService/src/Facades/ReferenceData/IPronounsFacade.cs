/*
 * Asynchronous contract for pronoun records: list, summaries, get by id, create, update and
 * delete.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPronounsFacade
	{
		Task<IRestResponse<Pronouns>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PronounSummaries>> GetSummaries();
		/// <summary>
		/// Get takes maintenanceMode as a string defaulting to "false", while GetAll takes a
		/// nullable bool, so the two reads need differently typed arguments for the same flag.
		/// </summary>
		Task<IRestResponse<Pronoun>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<Pronoun>> Create(Pronoun data);
		Task<IRestResponse<Pronoun>> Update(int id, Pronoun data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
