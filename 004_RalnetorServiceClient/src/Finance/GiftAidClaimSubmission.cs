/*
 * Holds one gift aid claim submission: the claim, customer, address, country and payment ids, the
 * claim date, and the customer's name and address as separate string fields.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "GiftAidClaimSubmission", Namespace = "")]
    public class GiftAidClaimSubmission
    {
        [DataMember]        
        public int Id { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        /// <summary>
        /// Non-nullable, so a missing element deserializes as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime ClaimDate { get; set; }

        [DataMember]
        public string CustomerPrefix { get; set; }

        [DataMember]
        public string CustomerFirstName { get; set; }

        [DataMember]
        public string CustomerMiddleName { get; set; }

        [DataMember]
        public string CustomerLastName { get; set; }

        [DataMember]
        public string CustomerSuffix { get; set; }

        /// <summary>
        /// Like the other int ids here, this is non-nullable, so an absent value reads as 0.
        /// </summary>
        [DataMember]
        public int CustomerAddressId { get; set; }

        [DataMember]
        public string CustomerStreet1 { get; set; }

        [DataMember]
        public string CustomerStreet2 { get; set; }

        [DataMember]
        public string CustomerStreet3 { get; set; }

        [DataMember]
        public string CustomerCity { get; set; }

        [DataMember]
        public string CustomerState { get; set; }

        [DataMember]
        public string CustomerPostalCode { get; set; }

        [DataMember]
        public int CustomerCountryId { get; set; }

        [DataMember]
        public int PaymentId { get; set; }
    }
}
