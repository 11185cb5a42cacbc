namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a count of performance prices associated with a performance:price type.
    /// </summary>
    public class PerformancePriceCount
    {
        /// <summary>
        /// The restults count for performance price by performance/performance price type.
        /// </summary>
        public int Count { get; set; }
    }
}
