using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleCategorySummaries", Namespace = "", ItemName="PricingRuleCategory")]
  public partial class PricingRuleCategorySummaries : List<PricingRuleCategorySummary>
  {
  }
}
