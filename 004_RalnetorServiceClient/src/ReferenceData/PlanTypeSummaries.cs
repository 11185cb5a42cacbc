using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanTypeSummaries", Namespace = "", ItemName="PlanType")]
  public partial class PlanTypeSummaries : List<PlanTypeSummary>
  {
  }
}
