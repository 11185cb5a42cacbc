using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "SalesLayoutButtonTypes", Namespace = "")]
  public partial class SalesLayoutButtonTypes : List<SalesLayoutButtonType>
  {
  }
}
