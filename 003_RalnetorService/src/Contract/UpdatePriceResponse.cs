namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Response to a Price Override decision
    /// </summary>
    public class UpdatePriceResponse {
        /// <summary>
        /// Gets or sets the line item id.
        /// </summary>
        public int LineItemId { get; set; }

        /// <summary>
        /// Gets or sets the sub-line item id.
        /// </summary>
        public int SubLineItemId { get; set; }
        
        /// <summary>
        /// Gets or sets the performance id if any.
        /// </summary>
        public int PerformanceId { get; set; }
        
        /// <summary>
        /// Gets or sets the package id.
        /// </summary>
        public int PackageId { get; set; }

        /// <summary>
        /// Gets or sets the zone.
        /// </summary>
        public int ZoneId { get; set; }
        
        /// <summary>
        /// Gets or sets the Seat Number.
        /// </summary>
        public int SeatNumber { get; set; }
        
        /// <summary>
        /// Gets or sets the Due Amount.
        /// </summary>
        public decimal? DueAmount { get; set; }

        /// <summary>
        /// Gets or sets the price type code.
        /// </summary>
        public int PriceTypeId { get; set; }

        /// <summary>
        /// Gets or sets the price at purchase. This is also called the "catalog" price but it is the price without regard for discounts.
        /// </summary>
        public decimal? NonDiscountPrice { get; set; }

        /// <summary>
        /// Status of the response. Valid values are Override, OverrideError, SeatPurchased.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Error that occurred. Only valid if Status is OverrideError. 
        /// </summary>
        public string Error { get; set; }
    }
}
