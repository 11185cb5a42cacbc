/*
 * Namespace-free data contract; PrinterSummaries writes each as a Printer element with
 * Description, Id and Type in that order.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "PrinterSummary", Namespace="")]
  public partial class PrinterSummary
  {
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public string Type { get; set; }
  }
}
