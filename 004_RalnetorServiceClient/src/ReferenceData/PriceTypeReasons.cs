using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceTypeReasons", Namespace = "")]
  public partial class PriceTypeReasons : List<PriceTypeReason>
  {
  }
}
