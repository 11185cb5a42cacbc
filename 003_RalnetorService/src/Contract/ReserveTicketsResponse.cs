namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Response to reserve tickets
    /// </summary>
    public class ReserveTicketsResponse {
        /// <summary>
        /// Gets or sets the ID of the reserved line item.
        /// </summary>
        public int LineItemId { get; set; }

        /// <summary>
        /// Gets or sets the actual number of seats reserved. Not applicable for unseated performances.
        /// </summary>
        public int SeatsReserved { get; set; }
    }
}
