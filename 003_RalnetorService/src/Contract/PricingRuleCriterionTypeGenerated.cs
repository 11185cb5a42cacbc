/*
 * Pricing rule criterion type contracts with the same audit, description, id and inactive fields
 * as the sibling records but no Documentation attributes, so no POST or PUT rules or length limits
 * are stated here; a list wrapper and an id, description and inactive summary complete the set.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PricingRuleCriterionType
    {
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool Inactive { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
    }

    public class PricingRuleCriterionTypes : List<PricingRuleCriterionType> { }
    public class PricingRuleCriterionTypeSummaries : List<PricingRuleCriterionTypeSummary> { }

    public class PricingRuleCriterionTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
    }
}
