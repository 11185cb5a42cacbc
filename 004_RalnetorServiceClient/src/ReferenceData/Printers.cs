using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "Printers", Namespace = "")]
  public partial class Printers : List<Printer>
  {
  }
}
