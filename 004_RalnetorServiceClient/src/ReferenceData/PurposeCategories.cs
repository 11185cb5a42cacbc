using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PurposeCategories", Namespace = "")]
  public partial class PurposeCategories : List<PurposeCategory>
  {
  }
}
