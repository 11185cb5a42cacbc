/*
 * Serializable set of numbers that locate one ticket: package line, line item, sub line item,
 * performance, package and ticket number.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class TicketSeat
    {
        public Int32 PackageLineNumber { get; set; }
        public Int32 LineItemNumber { get; set; }
        public Int32 SubLineItemNumber { get; set; }
        public Int32 PerformanceNumber { get; set; }
        public Int32 PackageNumber { get; set; }
        public Int32 TicketNumber { get; set; }
    }
}
