/*
 * Request body for adding a performance inside an existing NFS package line item, named by
 * NFSPackageLineItemId, giving the price type, package, performance, performance group, zone and
 * seat count; requested seats, special requests and a price type reason are optional.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class AddNFSPackagePerformanceItemRequest
    {
        [Documentation(Required = true)]
        public int NFSPackageLineItemId { get; set; }

        /// <summary>
        /// PriceType and PriceTypeReason travel as strings, while their attributes point at the id
        /// column of the price type and comp code tables.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }
		
		[Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        public string PriceTypeReason { get; set; }

        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int PackageId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public int PerformanceId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF_GROUP", FKColumn = "perf_group_no", FKResourceName = "PerformanceGroups")]
        public int PerformanceGroupId { get; set; }

        [Documentation(Required = true)]
        public int NumberOfSeats { get; set; }

        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        public int ZoneId { get; set; }

        /// <summary>
        /// RequestedSeats and SpecialRequests are free strings with no declared length limit.
        /// </summary>
        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }

        /// <summary>
        /// LeaveSingleSeats and Unseated are marked required but, being bool, arrive as false when
        /// omitted.
        /// </summary>
        [Documentation(Required = true)]
        public bool LeaveSingleSeats { get; set; }

        [Documentation(Required = false)]
        public string SpecialRequests { get; set; }

        [Documentation(Required = true)]
        public bool Unseated { get; set; }
    }
}
