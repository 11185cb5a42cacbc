using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ReferenceColumns", Namespace = "")]
  public partial class ReferenceColumns : List<ReferenceColumn>
  {
  }
}
