/*
 * Namespace-free data contract; RankTypeSummaries names items RankType, and members serialize as
 * ControlGroup, Description, Id, Inactive.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "RankTypeSummary", Namespace="")]
  public partial class RankTypeSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    /// <summary>
    /// Nested element under its own contract; null when omitted.
    /// </summary>
    [DataMember]
    public ConstituentGroupSummary ControlGroup { get; set; }
  }
}
