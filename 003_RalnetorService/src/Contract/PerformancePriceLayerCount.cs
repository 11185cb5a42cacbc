/*
 * Pairs a performance id with its count of price layers.
 */
namespace Ralnetor.Service.Contract
{
    public class PerformancePriceLayerCount
    {
        public int PerformanceId { get; set; }
        public int LayerCount { get; set; }
    }
}
