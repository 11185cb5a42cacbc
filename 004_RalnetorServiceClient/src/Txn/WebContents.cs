/*
 * List of WebContent items, held in WebContentResult.WebContents and serialized under a
 * WebContents element.
 */
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "WebContents", Namespace = "")]
    public class WebContents : List<WebContent>
    {
    }
}
