using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PrinterSummaries", Namespace = "", ItemName="Printer")]
  public partial class PrinterSummaries : List<PrinterSummary>
  {
  }
}
