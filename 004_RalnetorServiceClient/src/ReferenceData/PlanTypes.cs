using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PlanTypes", Namespace = "")]
  public partial class PlanTypes : List<PlanType>
  {
  }
}
