/*
 * One transaction entry with Action text, an Amount, a date and a payment id; every value type is
 * non-nullable, so absent elements read as 0 or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "GiftCertificateTransaction", Namespace = "")]
    public class GiftCertificateTransaction
    {
        [DataMember]
        public string Action { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public DateTime TransactionDate { get; set; }
        [DataMember]
        public int PaymentId { get; set; }
    }
}
