/*
 * Read-only asynchronous contract for pricing rule types: list, summaries and get by id, with no
 * create, update or delete members.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPricingRuleTypesFacade
	{
		/// <summary>
		/// maintenanceMode is nullable, so callers may pass null explicitly as well as true or
		/// false.
		/// </summary>
		Task<IRestResponse<PricingRuleTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PricingRuleTypeSummaries>> GetSummaries();
		Task<IRestResponse<PricingRuleType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
	}
}
