using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of ProductionSeasonSearchResponse.
    /// </summary>
    [CollectionDataContract(Name = "ProductionSeasonSearchResponses", Namespace = "")]
    public class ProductionSeasonSearchResponses : System.Collections.Generic.List<ProductionSeasonSearchResponse>
    {
    }
}
