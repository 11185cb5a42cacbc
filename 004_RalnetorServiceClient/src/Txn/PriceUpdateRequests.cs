/*
 * List of PriceUpdateRequest items that serializes as a PriceUpdateRequests element with no XML
 * namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PriceUpdateRequests", Namespace = "")]
    public class PriceUpdateRequests : List<PriceUpdateRequest> { }
}
