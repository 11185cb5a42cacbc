/*
 * Pairs one performance summary with one performance group summary.
 */
namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupMap
    {
        public PerformanceSummary Performance { get; set; }
        public PerformanceGroupSummary PerformanceGroup { get; set; }
    }
}
