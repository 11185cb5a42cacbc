using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleCriterionTypes", Namespace = "")]
  public partial class PricingRuleCriterionTypes : List<PricingRuleCriterionType>
  {
  }
}
