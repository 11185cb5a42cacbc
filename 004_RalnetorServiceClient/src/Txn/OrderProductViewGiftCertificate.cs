using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a GiftCertificate.
    /// </summary>
    /// <remarks>
    /// At the moment this is a stub class to hold the gift certificate data for a gift certificate payment
    /// in an order. When we have support for pre-purchase of gift certificates, this class should be renamed,
    /// and carry the definition of a GC product.
    /// </remarks>
    [DataContract(Name = "OrderProductViewGiftCertificate", Namespace = "")]
    [Serializable]
    public class OrderProductViewGiftCertificate
    {
        /// <summary>
        /// The API-unique identifier for this gift certificate.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public int PaymentId { get; set; }

        /// <summary>
        /// The gift certificate number.
        /// </summary>
        [DataMember]
        public string GiftCertificateNumber { get; set; }

        /// <summary>
        /// The amount of the gift certificate payment.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// Notes associated with the payment.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string Notes { get; set; }

        /// <summary>
        /// The name associated with the payment.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string Name { get; set; }
    }
}
