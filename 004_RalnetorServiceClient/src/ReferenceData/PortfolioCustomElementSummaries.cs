using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PortfolioCustomElementSummaries", Namespace = "", ItemName="PortfolioCustomElement")]
  public partial class PortfolioCustomElementSummaries : List<PortfolioCustomElementSummary>
  {
  }
}
