using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ReceiptSettingSummaries", Namespace = "", ItemName="ReceiptSetting")]
  public partial class ReceiptSettingSummaries : List<ReceiptSettingSummary>
  {
  }
}
