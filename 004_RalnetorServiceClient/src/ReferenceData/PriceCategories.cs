using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PriceCategories", Namespace = "")]
  public partial class PriceCategories : List<PriceCategory>
  {
  }
}
