using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PricingRuleCategories", Namespace = "")]
  public partial class PricingRuleCategories : List<PricingRuleCategory>
  {
  }
}
