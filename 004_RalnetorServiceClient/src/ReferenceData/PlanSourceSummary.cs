/*
 * Namespace-free data contract for a description, id and inactive flag; PlanSourceSummaries names
 * each list item PlanSource.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PlanSourceSummary", Namespace="")]
  public partial class PlanSourceSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
