/*
 * Request to pay with a gift certificate: an amount, the certificate number as a string tied to
 * its table, column and resource, and notes of up to 1024 characters per its Documentation
 * attribute.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "ApplyGiftCertificatePaymentRequest", Namespace = "")]
    public class ApplyGiftCertificatePaymentRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_GC", FKColumn = "gc_no", FKResourceName = "GiftCertificates")]
        public string GiftCertificateNumber { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }
    }
}
