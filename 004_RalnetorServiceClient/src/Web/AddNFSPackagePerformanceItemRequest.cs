/*
 * Request to add a performance under a package line item already in the cart. The parent line item
 * id ties it to that item. The price type, package, performance, performance group and zone are
 * each tagged in their Documentation attribute with the table, column and resource they refer to.
 * Seats are asked for by count, with an optional requested-seat string and special requests.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddNFSPackagePerformanceItemRequest", Namespace = "")]
    public class AddNFSPackagePerformanceItemRequest
    {
        /// <summary>
        /// NFSPackageLineItemId names the existing package line item. As a non-nullable int it
        /// becomes 0 when omitted, so the value alone does not show whether it was sent.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public int NFSPackageLineItemId { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }

        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        [DataMember]
        public string PriceTypeReason { get; set; }

        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        [DataMember]
        public int PackageId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        [DataMember]
        public int PerformanceId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF_GROUP", FKColumn = "perf_group_no", FKResourceName = "PerformanceGroups")]
        [DataMember]
        public int PerformanceGroupId { get; set; }

        [Documentation(Required = true)]
        [DataMember]
        public int NumberOfSeats { get; set; }

        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        [DataMember]
        public int ZoneId { get; set; }

        /// <summary>
        /// RequestedSeats is a free string with no format or length limit stated here.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool LeaveSingleSeats { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string SpecialRequests { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Unseated { get; set; }
    }
}
