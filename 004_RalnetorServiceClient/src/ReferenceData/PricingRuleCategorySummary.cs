/*
 * Namespace-free data contract, serialized as PricingRuleCategory items inside
 * PricingRuleCategorySummaries.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PricingRuleCategorySummary", Namespace="")]
  public partial class PricingRuleCategorySummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Plain bool, so a missing Inactive element reads as false.
    /// </summary>
    [DataMember]
    public bool Inactive { get; set; }
  }
}
