/*
 * Request body for adding a sub-package under a super package line item, giving the sub-package,
 * price type, zone, seat count and seating flags; SuperPackageLineItemId is required while
 * ParentSuperPackageLineItemId is optional.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class AddSubPackageItemRequest
    {
        /// <summary>
        /// Being an int, an omitted ParentSuperPackageLineItemId arrives as 0 rather than null.
        /// </summary>
        [Documentation(Required = false)]
        public int ParentSuperPackageLineItemId { get; set; }

        [Documentation(Required = true)]
        public int SuperPackageLineItemId { get; set; }

        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }
		
		[Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        public string PriceTypeReason { get; set; }

        /// <summary>
        /// SubPackageId points at the same package table and key that PackageId uses in the other
        /// add requests.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int SubPackageId { get; set; }

        [Documentation(Required = true)]
        public int NumberOfSeats { get; set; }

        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        public int ZoneId { get; set; }

        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }
		
        /// <summary>
        /// LeaveSingleSeats and Unseated are marked required here but read false when omitted.
        /// </summary>
        [Documentation(Required = true)]
        public bool LeaveSingleSeats { get; set; }

        [Documentation(Required = true)]
        public bool Unseated { get; set; }
    }
}
