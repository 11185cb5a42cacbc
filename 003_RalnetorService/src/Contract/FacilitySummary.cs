namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a Facility Summary
    /// </summary>
    public partial class FacilitySummary
    {
        /// <summary>
        /// Gets or sets the description of this facility.
        /// </summary>
        /// <value>
        /// The description of this facility.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the unique ID of the facility.
        /// </summary>
        /// <value>
        /// The unique ID of the facility.
        /// </value>
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the seat map configured as the facility.
        /// </summary>
        /// <value>
        /// The seat map configured as the facility.
        /// </value>
        public SeatMapSummary SeatMap { get; set; }
    }
}
