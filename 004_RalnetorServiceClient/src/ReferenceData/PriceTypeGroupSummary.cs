/*
 * Namespace-free data contract; Description serializes before Id despite declaration order, and
 * PriceTypeGroupSummaries names each item PriceTypeGroup.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PriceTypeGroupSummary", Namespace="")]
  public partial class PriceTypeGroupSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
  }
}
