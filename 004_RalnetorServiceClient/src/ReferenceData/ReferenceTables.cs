using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ReferenceTables", Namespace = "")]
  public partial class ReferenceTables : List<ReferenceTable>
  {
  }
}
