/*
 * Asynchronous contract for relationship categories offering list, summaries, get by integer id,
 * create, update and delete, each returning an IRestResponse of its type.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IRelationshipCategoriesFacade
	{
		/// <summary>
		/// queryParameters defaults to null, so implementers receive null when callers omit it;
		/// maintenanceMode may also arrive as null.
		/// </summary>
		Task<IRestResponse<RelationshipCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<RelationshipCategorySummaries>> GetSummaries();
		Task<IRestResponse<RelationshipCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<RelationshipCategory>> Create(RelationshipCategory data);
		Task<IRestResponse<RelationshipCategory>> Update(int id, RelationshipCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
