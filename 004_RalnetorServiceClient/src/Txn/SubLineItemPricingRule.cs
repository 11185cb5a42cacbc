/*
 * Id and description of the pricing rule applied to a sub-line item, referenced from
 * SubLineItem.AppliedRule.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SubLineItemPricingRule", Namespace = "")]
    public class SubLineItemPricingRule
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

    }
}
