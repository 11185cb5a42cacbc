/*
 * Namespace-free data contract; PurposeCategorySummaries names each item PurposeCategory.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PurposeCategorySummary", Namespace="")]
  public partial class PurposeCategorySummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Plain bool, so it defaults to false when absent.
    /// </summary>
    [DataMember]
    public bool Inactive { get; set; }
  }
}
