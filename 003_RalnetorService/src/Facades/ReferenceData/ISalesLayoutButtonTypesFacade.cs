/*
 * Asynchronous contract for sales layout button types offering list, summaries, get by integer id,
 * create, update and delete, each returning an IRestResponse of its type.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface ISalesLayoutButtonTypesFacade
	{
		Task<IRestResponse<SalesLayoutButtonTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SalesLayoutButtonTypeSummaries>> GetSummaries();
		Task<IRestResponse<SalesLayoutButtonType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<SalesLayoutButtonType>> Create(SalesLayoutButtonType data);
		Task<IRestResponse<SalesLayoutButtonType>> Update(int id, SalesLayoutButtonType data);
		/// <summary>
		/// Delete's result is typed with NoResponse rather than with the record type returned by
		/// Create and Update.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
