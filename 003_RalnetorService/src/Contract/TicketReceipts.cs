/*
 * Serializable list of TicketReceipt entries with no members of its own.
 */
using System;
using System.Collections.Generic;


namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class TicketReceipts : List<TicketReceipt>
    {
    }
}
