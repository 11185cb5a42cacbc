/*
 * List of SubLineItem records, each serialized as a SubLineItem child element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "SubLineItems", Namespace = "")]
    public class SubLineItems : List<SubLineItem>
    {
    }
}
