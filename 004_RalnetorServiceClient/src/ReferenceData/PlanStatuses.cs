using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanStatuses", Namespace = "")]
  public partial class PlanStatuses : List<PlanStatus>
  {
  }
}
