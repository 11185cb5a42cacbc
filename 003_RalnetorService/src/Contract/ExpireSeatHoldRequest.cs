using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a request to expire seat holds.
    /// </summary>
    public partial class ExpireSeatHoldRequest
    {
        /// <summary>
        /// Gets the date on which to expire seat holds as of this date and time.
        /// If a date is not supplied then expire immediately (now).
        /// </summary>
        /// <value>
        /// The expire as of date.
        /// </value>
        [Documentation(Required = false)]
        public DateTime? ExpireAsOfDate { get; set; }

        /// <summary>
        /// Gets or sets the seat ids whose holds to expire. This is a comma separated list.
        /// </summary>
        /// <value>
        /// The seat ids.
        /// </value>
        [Documentation(Required = true)]
        public string SeatIds { get; set; }
    }
}
