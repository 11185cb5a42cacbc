/*
 * List of WebContentResult entries, serialized under a WebContentResults element with one child
 * per result.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "WebContentResults", Namespace = "")]
    public class WebContentResults : List<WebContentResult>
    {
    }
}
