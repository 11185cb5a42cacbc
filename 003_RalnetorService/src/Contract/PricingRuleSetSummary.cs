/*
 * A reduced rule set view: description, id, inactive flag and control group.
 */
namespace Ralnetor.Service.Contract
{
	public class PricingRuleSetSummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool Inactive { get; set; }
		public ControlGroupSummary ControlGroup { get; set; }
	}
}
