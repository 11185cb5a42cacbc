using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleMessageTypeSummaries", Namespace = "", ItemName="PricingRuleMessageType")]
  public partial class PricingRuleMessageTypeSummaries : List<PricingRuleMessageTypeSummary>
  {
  }
}
