/*
 * List of PackageSearchResponse items serialized under the root PackageSearchResponses, with no
 * namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PackageSearchResponses", Namespace = "")]
    public class PackageSearchResponses: List<PackageSearchResponse>
    {
    }
}
