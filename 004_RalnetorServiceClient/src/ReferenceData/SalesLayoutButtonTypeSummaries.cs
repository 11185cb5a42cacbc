using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "SalesLayoutButtonTypeSummaries", Namespace = "", ItemName="SalesLayoutButtonType")]
  public partial class SalesLayoutButtonTypeSummaries : List<SalesLayoutButtonTypeSummary>
  {
  }
}
