using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "SalutationTypeSummaries", Namespace = "", ItemName="SalutationType")]
  public partial class SalutationTypeSummaries : List<SalutationTypeSummary>
  {
  }
}
