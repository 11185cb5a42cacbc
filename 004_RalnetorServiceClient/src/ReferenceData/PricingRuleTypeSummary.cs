/*
 * Namespace-free data contract; members go out in alphabetical order Description, Id, Inactive,
 * and each list item is named PricingRuleType.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PricingRuleTypeSummary", Namespace="")]
  public partial class PricingRuleTypeSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public bool Inactive { get; set; }
  }
}
