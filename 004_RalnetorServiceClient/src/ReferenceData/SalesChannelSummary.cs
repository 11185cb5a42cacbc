/*
 * Namespace-free data contract of a description, a nullable id and a nullable inactive flag;
 * SalesChannelSummaries writes each as SalesChannel.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "SalesChannelSummary", Namespace="")]
  public partial class SalesChannelSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
