/*
 * One fee applied in the cart, linked by id to a line item and a sub-line item, with its fee
 * summary, amount, an override indicator string and an override amount. DbStatus here is an int,
 * unlike the short used on line items.
 */
using System.Runtime.Serialization;


namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartFeeDetail", Namespace = "")]
    public class CartFeeDetail
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public int SubLineItemId { get; set; }

        [DataMember]
        public CartFeeSummary FeeSummary { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string OverrideIndicator { get; set; }

        [DataMember]
        public decimal OverrideAmount { get; set; }

        [DataMember]
        public int DbStatus { get; set; }
    }
}
