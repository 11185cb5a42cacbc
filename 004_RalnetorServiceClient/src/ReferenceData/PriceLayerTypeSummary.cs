/*
 * Namespace-free data contract that embeds a PriceCategorySummary; elements serialize
 * alphabetically as Description, Id, Inactive, PriceCategory, Rank.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PriceLayerTypeSummary", Namespace="")]
  public partial class PriceLayerTypeSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Written as a nested element under PriceCategorySummary's own contract, and null if absent.
    /// </summary>
    [DataMember]
    public PriceCategorySummary PriceCategory { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    [DataMember]
    public int Rank { get; set; }
  }
}
