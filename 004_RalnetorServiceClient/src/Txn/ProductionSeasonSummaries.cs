/*
 * List of ProductionSeasonSummary items serialized as a ProductionSeasonSummaries element with no
 * XML namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ProductionSeasonSummaries", Namespace = "")]
    public class ProductionSeasonSummaries : List<ProductionSeasonSummary> { }
}
