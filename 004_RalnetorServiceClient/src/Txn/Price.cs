using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "Prices", Namespace = "", ItemName = "Price")]
    public partial class Prices : List<PriceSummary>
    {
    }

    [CollectionDataContract(Name = "PriceTemplates", Namespace = "")]
    public partial class PriceTemplates : List<PriceTemplate>
    {
    }
    [CollectionDataContract(Name = "PriceTemplateSummaries", Namespace = "", ItemName = "PriceTemplate")]
    public partial class PriceTemplateSummaries : List<PriceTemplateSummary>
    {
    }
}
