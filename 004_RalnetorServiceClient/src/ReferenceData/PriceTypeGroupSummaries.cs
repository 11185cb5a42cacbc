using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceTypeGroupSummaries", Namespace = "", ItemName="PriceTypeGroup")]
  public partial class PriceTypeGroupSummaries : List<PriceTypeGroupSummary>
  {
  }
}
