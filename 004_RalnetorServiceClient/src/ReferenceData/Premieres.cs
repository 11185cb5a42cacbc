using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "Premieres", Namespace = "")]
  public partial class Premieres : List<Premiere>
  {
  }
}
