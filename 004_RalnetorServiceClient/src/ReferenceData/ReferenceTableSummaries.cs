using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ReferenceTableSummaries", Namespace = "", ItemName="ReferenceTable")]
  public partial class ReferenceTableSummaries : List<ReferenceTableSummary>
  {
  }
}
