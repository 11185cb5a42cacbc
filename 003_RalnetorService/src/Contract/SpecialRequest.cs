using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Arguments for special handling
    /// </summary>
    [Serializable]
    public class SpecialRequest {
        /// <summary>
        /// Starting price
        /// </summary>
        public decimal? StartPrice { get; set; }
        /// <summary>
        /// Ending price
        /// </summary>
        public decimal? EndPrice { get; set; }
        /// <summary>
        /// Number of wheelchairs
        /// </summary>
        public int? WheelchairSeats { get; set; }
        /// <summary>
        /// Aisle seat
        /// </summary>
        public string AisleSeat { get; set; }
        /// <summary>
        /// Number of contiguous seats
        /// </summary>
        public int? ContiguousSeats { get; set; }
        /// <summary>
        /// Starting row
        /// </summary>
        public string StartingRow { get; set; }
        /// <summary>
        /// Ending row
        /// </summary>
        public string EndingRow { get; set; }
        /// <summary>
        /// Starting seat
        /// </summary>
        public string StartingSeat { get; set; }
        /// <summary>
        /// Ending seat
        /// </summary>
        public string EndingSeat { get; set; }
        /// <summary>
        /// Hold code
        /// </summary>
        public int? HoldCode { get; set; }
        /// <summary>
        /// Whether seats without stairs are requested
        /// </summary>
        public bool? NoStairs { get; set; }
        /// <summary>
        /// Whether to leave single seats when a zone fills.  If set to true, when a seat block is filled it will move to another one.
        /// </summary>
        public bool? LeaveSingleSeats { get; set; }
        /// <summary>
        /// Information regarding the special request
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// Seat request zone (Entity)
        /// </summary>
        public EntitySummary Category { get; set; }
    }
}
