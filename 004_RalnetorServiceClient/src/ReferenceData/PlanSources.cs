using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanSources", Namespace = "")]
  public partial class PlanSources : List<PlanSource>
  {
  }
}
