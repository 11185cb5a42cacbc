using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "RankTypes", Namespace = "")]
  public partial class RankTypes : List<RankType>
  {
  }
}
