/*
 * Data contract with an empty namespace; PortfolioCustomElementSummaries writes each instance as a
 * PortfolioCustomElement element, with members ordered Description, Id, Inactive.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PortfolioCustomElementSummary", Namespace="")]
  public partial class PortfolioCustomElementSummary
  {
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
  }
}
