using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "RankTypeSummaries", Namespace = "", ItemName="RankType")]
  public partial class RankTypeSummaries : List<RankTypeSummary>
  {
  }
}
