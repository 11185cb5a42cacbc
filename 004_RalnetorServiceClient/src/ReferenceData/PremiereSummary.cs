/*
 * Namespace-free data contract; DataContractSerializer writes Description before Id because
 * members without an Order go alphabetically, not in declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PremiereSummary", Namespace="")]
  public partial class PremiereSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
  }
}
