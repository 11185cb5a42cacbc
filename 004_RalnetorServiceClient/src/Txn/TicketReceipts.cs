/*
 * List of TicketReceipt items, each written as a TicketReceipt element; it fills
 * PrintOrderTicketsResponse.Receipts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [CollectionDataContract(Name = "TicketReceipts", Namespace = "", ItemName = "TicketReceipt")]
    public class TicketReceipts : List<TicketReceipt>
    {
    }
}
