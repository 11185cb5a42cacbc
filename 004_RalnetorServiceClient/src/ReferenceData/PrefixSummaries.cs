using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PrefixSummaries", Namespace = "", ItemName="Prefix")]
  public partial class PrefixSummaries : List<PrefixSummary>
  {
  }
}
