using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "SalesChannelSummaries", Namespace = "", ItemName="SalesChannel")]
  public partial class SalesChannelSummaries : List<SalesChannelSummary>
  {
  }
}
