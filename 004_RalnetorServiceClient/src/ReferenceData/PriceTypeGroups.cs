using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceTypeGroups", Namespace = "")]
  public partial class PriceTypeGroups : List<PriceTypeGroup>
  {
  }
}
