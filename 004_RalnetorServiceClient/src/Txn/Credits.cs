/*
 * A list of Credit items, serialized under the element name Credits.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "Credits", Namespace = "")]
    public class Credits : List<Credit>
    {
    }
}
