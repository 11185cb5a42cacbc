using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanStatusSummaries", Namespace = "", ItemName="PlanStatus")]
  public partial class PlanStatusSummaries : List<PlanStatusSummary>
  {
  }
}
