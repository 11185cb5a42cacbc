/*
 * Namespace-free data contract; PricingRuleCriterionTypeSummaries writes each item as a
 * PricingRuleCriterionType element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PricingRuleCriterionTypeSummary", Namespace="")]
  public partial class PricingRuleCriterionTypeSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Not nullable, so an absent element means false rather than unknown.
    /// </summary>
    [DataMember]
    public bool Inactive { get; set; }
  }
}
