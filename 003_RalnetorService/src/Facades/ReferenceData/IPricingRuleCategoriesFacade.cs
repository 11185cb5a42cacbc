/*
 * Asynchronous contract for pricing rule categories: filtered list and single reads, a summary
 * read with no arguments, and create, update and delete by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPricingRuleCategoriesFacade
	{
		Task<IRestResponse<PricingRuleCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PricingRuleCategorySummaries>> GetSummaries();
		/// <summary>
		/// Get mirrors GetAll's optional parameters, so the same filter, maintenance flag and extra
		/// query parameters can be passed when fetching one record by id.
		/// </summary>
		Task<IRestResponse<PricingRuleCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PricingRuleCategory>> Create(PricingRuleCategory data);
		Task<IRestResponse<PricingRuleCategory>> Update(int id, PricingRuleCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
