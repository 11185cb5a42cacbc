/*
 * Asynchronous contract for pricing rule message types offering list, summaries, get by id,
 * create, update and delete, each awaited for an IRestResponse of its result.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IPricingRuleMessageTypesFacade
	{
		Task<IRestResponse<PricingRuleMessageTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PricingRuleMessageTypeSummaries>> GetSummaries();
		Task<IRestResponse<PricingRuleMessageType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<PricingRuleMessageType>> Create(PricingRuleMessageType data);
		Task<IRestResponse<PricingRuleMessageType>> Update(int id, PricingRuleMessageType data);
		/// <summary>
		/// Delete's result is typed with NoResponse rather than with the record type that Create
		/// and Update return.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
