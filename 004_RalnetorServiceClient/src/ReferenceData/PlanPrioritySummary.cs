/*
 * Data contract with no XML namespace; PlanPrioritySummaries writes each instance as a
 * PlanPriority element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PlanPrioritySummary", Namespace="")]
  public partial class PlanPrioritySummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    /// <summary>
    /// Nullable, so a missing Ranking stays null instead of becoming 0.
    /// </summary>
    [DataMember]
    public System.Nullable<int> Ranking { get; set; }
  }
}
