/*
 * Namespace-free data contract; PriceTypeReasonSummaries writes each as PriceTypeReason, with
 * Description coming before Id in the XML.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PriceTypeReasonSummary", Namespace="")]
  public partial class PriceTypeReasonSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
  }
}
