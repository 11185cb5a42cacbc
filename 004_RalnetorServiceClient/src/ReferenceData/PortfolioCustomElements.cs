using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "PortfolioCustomElements", Namespace = "")]
  public partial class PortfolioCustomElements : List<PortfolioCustomElement>
  {
  }
}
