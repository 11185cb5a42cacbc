/*
 * One alternate choice for a cart line item. It has the same grouping ids, package, performance,
 * sub-line items, special request and amounts as CartLineItem, but no source, no performance group
 * and no nested alternates. Primary flags the primary choice, and DbStatus is a short whose values
 * are not defined here.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AlternateLineItem", Namespace = "")]
    public class AlternateLineItem
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int LineItemGroupId { get; set; }

        [DataMember]
        public int PackageLineItemId { get; set; }

        [DataMember]
        public int SuperPackageId { get; set; }

        [DataMember]
        public string AlternateUpgrade { get; set; }

        [DataMember]
        public bool Primary { get; set; }

        [DataMember]
        public short DbStatus { get; set; }

        [DataMember]
        public CartPackage Package { get; set; }

        [DataMember]
        public CartPerformance Performance { get; set; }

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
