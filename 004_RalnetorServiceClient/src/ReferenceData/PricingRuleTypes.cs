using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleTypes", Namespace = "")]
  public partial class PricingRuleTypes : List<PricingRuleType>
  {
  }
}
