/*
 * Namespace-free data contract; PlanStatusSummaries serializes each instance under a PlanStatus
 * element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PlanStatusSummary", Namespace="")]
  public partial class PlanStatusSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    /// <summary>
    /// Plain int, so a missing Rank element deserializes as 0.
    /// </summary>
    [DataMember]
    public int Rank { get; set; }
  }
}
