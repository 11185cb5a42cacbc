using System;
using System.Linq;


namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// One seat and the hold code to set on it; -1 as HoldCodeId removes the seat's holds.
    /// </summary>
    public class SeatHoldRequest
    {
        /// <summary>
        /// id of the seat 
        /// REQUIRED FOR POST: Must be a valid seat for the performance
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Must be a valid seat for the performance")]
        public Int32 SeatId { get; set; }
        /// <summary>
        /// The new hold code id to apply to the seat.
        /// REQUIRED FOR POST: Must be a valid hold code, or -1 to remove holds from this seat, security rights apply.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Must be a valid hold code, or -1 to remove holds from this seat, security rights apply.")]
        public Int32 HoldCodeId { get; set; }

    }
}
