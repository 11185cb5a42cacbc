using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ReferenceColumnSummaries", Namespace = "", ItemName="ReferenceColumn")]
  public partial class ReferenceColumnSummaries : List<ReferenceColumnSummary>
  {
  }
}
