using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceLayerTypeSummaries", Namespace = "", ItemName="PriceLayerType")]
  public partial class PriceLayerTypeSummaries : List<PriceLayerTypeSummary>
  {
  }
}
