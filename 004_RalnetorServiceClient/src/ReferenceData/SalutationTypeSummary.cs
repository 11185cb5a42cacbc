/*
 * Namespace-free data contract, also marked [Serializable]; SalutationTypeSummaries writes each
 * instance as a SalutationType element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [Serializable]
  [DataContract(Name = "SalutationTypeSummary", Namespace="")]
  public partial class SalutationTypeSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    /// <summary>
    /// Nullable, so a missing element stays null.
    /// </summary>
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
