using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceTypeCategorySummaries", Namespace = "", ItemName="PriceTypeCategory")]
  public partial class PriceTypeCategorySummaries : List<PriceTypeCategorySummary>
  {
  }
}
