using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "RelationshipCategorySummaries", Namespace = "", ItemName="RelationshipCategory")]
  public partial class RelationshipCategorySummaries : List<RelationshipCategorySummary>
  {
  }
}
