/*
 * Links one seat id to a hold code id, with an optional end date.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SeatHold
    {
        public Int32 SeatId { get; set; }
        public Int32 HoldCodeId { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
