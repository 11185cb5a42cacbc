/*
 * Namespace-free data contract, also marked [Serializable]; RelationshipCategorySummaries writes
 * each item as a RelationshipCategory element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [Serializable]
  [DataContract(Name = "RelationshipCategorySummary", Namespace="")]
  public partial class RelationshipCategorySummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    /// <summary>
    /// Nullable, so absence is distinct from false.
    /// </summary>
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
