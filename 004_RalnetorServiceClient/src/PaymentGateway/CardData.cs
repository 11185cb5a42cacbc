/*
 * Card details in each form an authorization accepts: a raw number with CVV and expiry, magnetic
 * track data, an encrypted card object, or a reference to a stored account.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "CardData")]
    public class CardData
    {
        [DataMember]
        public string CardHolderName { get; set; }

        [DataMember]
        public string CardNumber { get; set; }

        [DataMember]
        public string Cvv2 { get; set; }

        [DataMember]
        public string ExpirationDate { get; set; }

        [DataMember]
        public string Track1 { get; set; }

        [DataMember]
        public string Track2 { get; set; }

        [DataMember]
        public VantivEncryptedCard VantivEncryptedCard { get; set; }

        /// <summary>
        /// Nullable; set it to reuse a stored account by the AccountId that an earlier response
        /// returned.
        /// </summary>
        [DataMember]
        public int? AccountId { get; set; }

        [DataMember]
        public string RalnetorMerchantServicesData { get; set; }
    }
}
