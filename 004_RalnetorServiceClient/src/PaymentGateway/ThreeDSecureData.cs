/*
 * Holds the ThreeDSecure fields of a card transaction as plain strings, with no parsing or checks.
 * The serializer writes members in ordinal order, so VerCertificateSerialCardAcceptor comes before
 * VerCertificateSerialCardHolder, the reverse of declaration order. For the same reason,
 * MpiSessionId comes right after EciIndicatorType.
 */
namespace Ralnetor.Service.Client.PaymentGateway
{
    using System.Runtime.Serialization;

    /// <summary>
    /// ThreeDSecure attributes for a credit card transaction
    /// </summary>
    [DataContract(Namespace = "", Name = "ThreeDSecureData")]
    public class ThreeDSecureData
    {
        [DataMember]
        public string EciIndicatorType { get; set; }

        [DataMember]
        public string SecureTransactionId { get; set; }

        [DataMember]
        public string SecureTransactionSecurity { get; set; }

        [DataMember]
        public string VerAuthValue { get; set; }

        [DataMember]
        public string VerCertificateSerialCardHolder { get; set; }

        [DataMember]
        public string VerCertificateSerialCardAcceptor { get; set; }

        [DataMember]
        public string VerHashResult { get; set; }

        [DataMember]
        public string MpiSessionId { get; set; }
    }
}
