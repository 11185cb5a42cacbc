/*
 * One line item in the cart: ids for its group, package line item and super-package, a primary
 * flag and status, the package, performance and performance group, sub-line items, a special
 * request and the due amounts. Alternates for the same line hang off AlternateLineItems, whose
 * entries repeat most of these fields.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartLineItem", Namespace = "")]
    public class CartLineItem
    {
        [DataMember]
        public AlternateLineItems AlternateLineItems { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int LineItemGroupId { get; set; }

        [DataMember]
        public int PackageLineItemId { get; set; }

        [DataMember]
        public int SuperPackageId { get; set; }

        /// <summary>
        /// AlternateUpgrade is a string whose allowed values are not defined in this class.
        /// </summary>
        [DataMember]
        public string AlternateUpgrade { get; set; }

        [DataMember]
        public bool Primary { get; set; }

        [DataMember]
        public short DbStatus { get; set; }

        [DataMember]
        public EntitySummary Source { get; set; }

        [DataMember]
        public CartPackage Package { get; set; }

        [DataMember]
        public CartPerformance Performance { get; set; }

        [DataMember]
        public CartPerformanceGroup PerformanceGroup { get; set; }

        [DataMember]
        public CartSubLineItems SubLineItems { get; set; }

        [DataMember]
        public SpecialRequest SpecialRequest { get; set; }

        [DataMember]
        public decimal TotalDue { get; set; }

        [DataMember]
        public decimal DueAmount { get; set; }
    }
}
