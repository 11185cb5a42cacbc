using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleMessageTypes", Namespace = "")]
  public partial class PricingRuleMessageTypes : List<PricingRuleMessageType>
  {
  }
}
