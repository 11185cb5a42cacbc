/*
 * Namespace-free data contract of a description, id and inactive flag; PlanTypeSummaries writes
 * each item as a PlanType element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PlanTypeSummary", Namespace="")]
  public partial class PlanTypeSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
