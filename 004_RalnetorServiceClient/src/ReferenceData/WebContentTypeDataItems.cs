/*
 * Wraps WebContentTypeDataItem items in a WebContentTypeDataItems list, writing each item as a
 * WebContentTypeDataItem element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "WebContentTypeDataItems", Namespace = "", ItemName = "WebContentTypeDataItem")]
    public class WebContentTypeDataItems : List<WebContentTypeDataItem>
    { }
}
