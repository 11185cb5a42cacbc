/*
 * Zone search filters, each held as a single string of ids for production seasons, performances,
 * package types, packages or zones.
 */
namespace Ralnetor.Service.Contract
{
    public class ZoneSearchRequest
    {
        public string ProductionSeasonIds { get; set; }

        public string PerformanceIds { get; set; }

        public string PackageTypeIds { get; set; }

        public string PackageIds { get; set; }

        public string ZoneIds { get; set; }
    }
}
