/*
 * Namespace-free data contract with a description and a nullable id; PriceTypeCategorySummaries
 * names each list item PriceTypeCategory.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PriceTypeCategorySummary", Namespace="")]
  public partial class PriceTypeCategorySummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
  }
}
