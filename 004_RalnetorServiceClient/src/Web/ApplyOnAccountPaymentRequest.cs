/*
 * Request to apply an on-account payment: an amount, a required payment method id tied to its
 * table, column and resource, and notes limited to 1024 characters. Amount carries no
 * Documentation attribute.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "ApplyOnAccountPaymentRequest", Namespace = "")]
    public class ApplyOnAccountPaymentRequest
    {
        [DataMember]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        [DataMember]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        [DataMember]
        public string Notes { get; set; }
    }
}
