/*
 * Data contract in the empty XML namespace; [Serializable] also lets runtime formatters serialize
 * it.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [Serializable]
  [DataContract(Name = "PhoneTypeSummary", Namespace="")]
  public partial class PhoneTypeSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    /// <summary>
    /// Nullable, so a missing element stays null, which is different from an explicit false.
    /// </summary>
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
