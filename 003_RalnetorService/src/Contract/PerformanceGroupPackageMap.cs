/*
 * Holds a package summary with an optional id and optional short minimum and maximum performance
 * counts.
 */
namespace Ralnetor.Service.Contract
{
    public class PerformanceGroupPackageMap
    {
        public short? MaxPerformances { get; set; }

        public short? MinPerformances { get; set; }

        public int? Id { get; set; }

        public PackageSummary Package { get; set; }
    }
}
