using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceCategorySummaries", Namespace = "", ItemName="PriceCategory")]
  public partial class PriceCategorySummaries : List<PriceCategorySummary>
  {
  }
}
