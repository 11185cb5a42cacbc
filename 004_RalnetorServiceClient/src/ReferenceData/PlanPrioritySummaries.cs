using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanPrioritySummaries", Namespace = "", ItemName="PlanPriority")]
  public partial class PlanPrioritySummaries : List<PlanPrioritySummary>
  {
  }
}
