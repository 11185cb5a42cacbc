using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleTypeSummaries", Namespace = "", ItemName="PricingRuleType")]
  public partial class PricingRuleTypeSummaries : List<PricingRuleTypeSummary>
  {
  }
}
