/*
 * Asynchronous contract for qualification records: filtered list and get, summaries, create,
 * update by id and delete by id, each yielding an IRestResponse of its type.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IQualificationsFacade
	{
		Task<IRestResponse<Qualifications>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<QualificationSummaries>> GetSummaries();
		/// <summary>
		/// Get accepts the same optional filter, maintenance flag and query dictionary as GetAll,
		/// all defaulted, so Get with only an id is a valid call.
		/// </summary>
		Task<IRestResponse<Qualification>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<Qualification>> Create(Qualification data);
		Task<IRestResponse<Qualification>> Update(int id, Qualification data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
