/*
 * One pricing rule criterion: a criterion type, an int operator code, two string values, an
 * optional parent key, a summary link to its rule, and audit fields, with no attributes.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PricingRuleCriterion
	{
		public DateTime? CreatedDateTime { get; set; }
		public string CreateLocation { get; set; }
		public string CreatedBy { get; set; }
		public int CriterionOperator { get; set; }
		public string CriterionValue1 { get; set; }
		public string CriterionValue2 { get; set; }
		public int? ParentKey { get; set; }
		public int? Id { get; set; }
		public DateTime? UpdatedDateTime { get; set; }
		public string UpdatedBy { get; set; }
		public PricingRuleCriterionTypeSummary CriterionType { get; set; }
		public EntitySummary PricingRule { get; set; }
	}
}
