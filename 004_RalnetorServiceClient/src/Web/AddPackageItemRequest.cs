/*
 * Request to add a package to the cart, naming the price type, package and zone by id and asking
 * for a number of seats. Unlike the package-performance and sub-package requests, it marks
 * LeaveSingleSeats and Unseated as not required. It can also carry a ParentPackageLineItemId.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddPackageItemRequest", Namespace = "")]
    public class AddPackageItemRequest
    {
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public string PriceType { get; set; }

        [Documentation(Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons")]
        [DataMember]
        public string PriceTypeReason { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int PackageId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int NumberOfSeats { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
        public int ZoneId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string RequestedSeats { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool LeaveSingleSeats { get; set; }

        /// <summary>
        /// ParentPackageLineItemId is a plain int, so an omitted value deserializes as 0, not null.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int ParentPackageLineItemId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool Unseated { get; set; }
    }
}
