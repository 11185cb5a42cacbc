using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "SalesChannels", Namespace = "")]
  public partial class SalesChannels : List<SalesChannel>
  {
  }
}
