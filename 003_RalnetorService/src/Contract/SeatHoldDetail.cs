/*
 * Pairs a seat id with a full hold code detail, an optional end date and a priority number.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SeatHoldDetail
    {
        public Int32 SeatId { get; set; }
        public DateTime? EndDate { get; set; }
        public Int32 Priority { get; set; }
        public HoldCodeDetail HoldCodeDetail { get; set; }
    }
}
