/*
 * Short form of a package with description, nullable Id, code, type, zone map and season;
 * PackageSummaries is a list of these.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class PackageSummary
    {
        public string Description { get; set; }
        public Nullable<int> Id { get; set; }
        public ZoneMapSummary ZoneMap { get; set; }
        public PackageTypeSummary Type { get; set; }
        public string Code { get; set; }
        public SeasonSummary Season { get; set; }
    }
}
