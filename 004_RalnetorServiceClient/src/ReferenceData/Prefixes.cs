using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "Prefixes", Namespace = "")]
  public partial class Prefixes : List<Prefix>
  {
  }
}
