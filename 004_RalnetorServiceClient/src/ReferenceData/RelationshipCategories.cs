using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "RelationshipCategories", Namespace = "")]
  public partial class RelationshipCategories : List<RelationshipCategory>
  {
  }
}
