using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceLayerTypes", Namespace = "")]
  public partial class PriceLayerTypes : List<PriceLayerType>
  {
  }
}
