using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "Programs", Namespace = "")]
  public partial class Programs : List<Program>
  {
  }
}
