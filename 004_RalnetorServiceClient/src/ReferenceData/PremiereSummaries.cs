using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PremiereSummaries", Namespace = "", ItemName="Premiere")]
  public partial class PremiereSummaries : List<PremiereSummary>
  {
  }
}
