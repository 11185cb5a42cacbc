/*
 * Namespace-free data contract; SalesLayoutButtonTypeSummaries writes each as
 * SalesLayoutButtonType, with Description serialized before Id.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "SalesLayoutButtonTypeSummary", Namespace="")]
  public partial class SalesLayoutButtonTypeSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
  }
}
