using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PurposeCategorySummaries", Namespace = "", ItemName="PurposeCategory")]
  public partial class PurposeCategorySummaries : List<PurposeCategorySummary>
  {
  }
}
