using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceTypeReasonSummaries", Namespace = "", ItemName="PriceTypeReason")]
  public partial class PriceTypeReasonSummaries : List<PriceTypeReasonSummary>
  {
  }
}
