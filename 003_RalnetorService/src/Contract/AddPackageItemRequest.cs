/*
 * Request body for adding a package line item by package, price type, zone and seat count, with
 * optional requested seats, a single-seat flag, an unseated flag, a price type reason and a parent
 * package line item.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class AddPackageItemRequest
    {
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }

        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        public string PriceTypeReason { get; set; }

        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int PackageId { get; set; }

        [Documentation(Required = true)]
        public int NumberOfSeats { get; set; }
        
        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        public int ZoneId { get; set; }

        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }

        /// <summary>
        /// Unlike the NFS and sub-package requests, LeaveSingleSeats and Unseated are marked not
        /// required here; both read false when omitted.
        /// </summary>
        [Documentation(Required = false)]
        public bool LeaveSingleSeats { get; set; }

        /// <summary>
        /// ParentPackageLineItemId is an int, so an omitted value arrives as 0 rather than null.
        /// </summary>
        [Documentation(Required = false)]
        public int ParentPackageLineItemId { get; set; }

        [Documentation(Required = false)]
        public bool Unseated { get; set; }
    }
}
