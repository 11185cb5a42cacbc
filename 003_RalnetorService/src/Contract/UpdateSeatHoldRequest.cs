using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Applies a hold code to a set of seats, with an expiry, a sold-seat rule and a replace mode.
    /// </summary>
    public class UpdateSeatHoldRequest
    {
        /// <summary>
        /// HoldUntilDate
        /// A date that the hold will expire.  Defaults to 20 years if not provided, minimum date is tomorrow
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? HoldUntilDate { get; set; }

        /// <summary>
        /// OnlyAffectAvailable
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Controls if sold seats should have the hold applied.  Pass false to apply to sold seats.")]
        public Boolean? OnlyAffectAvailable { get; set; }

        /// <summary>
        /// ReplaceMode
        /// </summary>
        [Documentation(Required = false, NotesForPost = "1 = Above Existing Hold Codes, 2 = Below Existing, 3 = Ignore if already held, 4 = Replace existing")]
        public Int32? ReplaceMode { get; set; }

        /// <summary>
        /// List of seatIds to adjust
        /// </summary>
        [Documentation(Required = true)]
        public SeatHoldRequests SeatHolds { get; set; }
    }
}
