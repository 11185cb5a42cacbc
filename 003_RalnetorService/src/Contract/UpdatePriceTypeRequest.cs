namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to update price type
    /// </summary>
    public class UpdatePriceTypeRequest {
        /// <summary>
        /// Gets or sets original price type to filter the update to a specific price type.
        /// Useful when the ticket seats consist of multiple price types and you only want to update this one price type, but not any others.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public int? OriginalPriceType { get; set; }

        /// <summary>
        /// Gets or sets new price type
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public int NewPriceType { get; set; }

        /// <summary>
        /// Gets or sets new price type reason
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        public int? NewPriceTypeReason { get; set; }

    }
}
