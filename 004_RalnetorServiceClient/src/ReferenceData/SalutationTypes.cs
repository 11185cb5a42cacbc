using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "SalutationTypes", Namespace = "")]
  public partial class SalutationTypes : List<SalutationType>
  {
  }
}
