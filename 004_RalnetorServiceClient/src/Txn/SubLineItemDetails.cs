/*
 * List of SubLineItemDetail rows carried in SubLineItem.SubLineItemDetails, serialized under a
 * SubLineItemDetails element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "SubLineItemDetails", Namespace = "")]
    public class SubLineItemDetails : List<SubLineItemDetail>
    {
    }
}
