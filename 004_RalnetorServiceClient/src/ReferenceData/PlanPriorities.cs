using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanPriorities", Namespace = "")]
  public partial class PlanPriorities : List<PlanPriority>
  {
  }
}
