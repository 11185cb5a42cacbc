using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleCriterionTypeSummaries", Namespace = "", ItemName="PricingRuleCriterionType")]
  public partial class PricingRuleCriterionTypeSummaries : List<PricingRuleCriterionTypeSummary>
  {
  }
}
