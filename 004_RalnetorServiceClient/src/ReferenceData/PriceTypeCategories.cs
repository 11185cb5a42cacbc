using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceTypeCategories", Namespace = "")]
  public partial class PriceTypeCategories : List<PriceTypeCategory>
  {
  }
}
