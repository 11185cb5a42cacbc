namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to update price
    /// </summary>
    public class UpdatePriceRequest {
        /// <summary>
        /// Gets or sets new price. This is required.
        /// </summary>
        [Documentation(RequiredForPut = true)]
        public decimal NewPrice { get; set; }
    }
}
