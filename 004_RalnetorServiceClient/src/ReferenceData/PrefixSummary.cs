/*
 * Namespace-free data contract, also marked [Serializable]; PrefixSummaries writes each instance
 * as a Prefix element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [Serializable]
  [DataContract(Name = "PrefixSummary", Namespace="")]
  public partial class PrefixSummary
  {
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// Nullable, so an absent Id stays null rather than 0.
    /// </summary>
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
