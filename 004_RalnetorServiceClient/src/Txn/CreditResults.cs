/*
 * Serializes as a CreditResults element whose children are CreditResult entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "CreditResults", Namespace = "")]
    public class CreditResults : List<CreditResult>
    {
    }
}
