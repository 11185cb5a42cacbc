using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanSourceSummaries", Namespace = "", ItemName="PlanSource")]
  public partial class PlanSourceSummaries : List<PlanSourceSummary>
  {
  }
}
