/*
 * Request to add a sub-package under a super-package line item already in the cart. It uses the
 * same price type, zone and seat fields as the other add-item requests. SubPackageId is the
 * package being added and is tagged with the same package table that PackageId uses elsewhere.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddSubPackageItemRequest", Namespace = "")]
    public class AddSubPackageItemRequest
    {
        /// <summary>
        /// ParentSuperPackageLineItemId is optional while SuperPackageLineItemId is required. Both
        /// are non-nullable ints, so a parent that is left out arrives as 0.
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public int ParentSuperPackageLineItemId { get; set; }

        [Documentation(Required = true)]
        [DataMember]
        public int SuperPackageLineItemId { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }

        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        [DataMember]
        public string PriceTypeReason { get; set; }

        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        [DataMember]
        public int SubPackageId { get; set; }

        [Documentation(Required = true)]
        [DataMember]
        public int NumberOfSeats { get; set; }

        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        [DataMember]
        public int ZoneId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool LeaveSingleSeats { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Unseated { get; set; }
    }
}
