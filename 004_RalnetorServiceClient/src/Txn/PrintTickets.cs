/*
 * List of PrintTicket items. ItemName fixes each child element as PrintTicket, whatever the item
 * class is called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [CollectionDataContract(Name = "PrintTickets", Namespace = "", ItemName = "PrintTicket")]
    public class PrintTickets : List<PrintTicket>
    {
    }
}
