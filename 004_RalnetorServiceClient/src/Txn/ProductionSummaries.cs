/*
 * List of ProductionSummary items serialized as a ProductionSummaries element with no XML
 * namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ProductionSummaries", Namespace = "")]
    public class ProductionSummaries : List<ProductionSummary> { }
}
