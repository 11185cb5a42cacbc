/*
 * Result of updating one sub line item for a ticket, with an Updated flag and a FailureReason
 * text.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class SubLineItemRecordStatus
    {
        public int SubLineItemId { get; set; }

        public int TicketNo { get; set; }

        public bool Updated { get; set; }

        public string FailureReason { get; set; }
    }
}
