/*
 * Namespace-free data contract, also [Serializable]; PricingRuleMessageTypeSummaries writes each
 * item as PricingRuleMessageType.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [Serializable]
  [DataContract(Name = "PricingRuleMessageTypeSummary", Namespace="")]
  public partial class PricingRuleMessageTypeSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Non-nullable, so an omitted element deserializes to false.
    /// </summary>
    [DataMember]
    public bool Inactive { get; set; }
  }
}
