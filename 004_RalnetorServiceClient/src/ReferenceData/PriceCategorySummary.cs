/*
 * Namespace-free data contract; members serialize alphabetically as Description, Id, Inactive,
 * Rank, whatever their declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PriceCategorySummary", Namespace="")]
  public partial class PriceCategorySummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    /// <summary>
    /// Non-nullable, so an absent Rank reads as 0.
    /// </summary>
    [DataMember]
    public int Rank { get; set; }
  }
}
