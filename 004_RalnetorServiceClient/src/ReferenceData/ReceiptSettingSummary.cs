/*
 * Namespace-free data contract written as ReceiptSetting items by ReceiptSettingSummaries;
 * ControlGroup serializes first because members are ordered alphabetically.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "ReceiptSettingSummary", Namespace="")]
  public partial class ReceiptSettingSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    /// <summary>
    /// Nested ConstituentGroupSummary element that stays null if absent.
    /// </summary>
    [DataMember]
    public ConstituentGroupSummary ControlGroup { get; set; }
  }
}
