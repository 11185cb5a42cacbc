/*
 * Holds the different ways a card can be identified: the raw number with its security data,
 * magnetic track data, an encrypted card object, or the id of a stored account. The requests that
 * use it describe filling in only one of these.
 */
namespace Ralnetor.Service.Contract
{
    public class CardData
    {
        public string CardHolderName
        {
            get;
            set;
        }

        public string CardNumber
        {
            get;
            set;
        }

        public string Cvv2
        {
            get;
            set;
        }

        public string ExpirationDate
        {
            get;
            set;
        }

        public string Track1
        {
            get;
            set;
        }

        public string Track2
        {
            get;
            set;
        }

        public VantivEncryptedCard VantivEncryptedCard
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no stored account is referenced.
        /// </summary>
        public int? AccountId
        {
            get;
            set;
        }

        public string RalnetorMerchantServicesData { get; set; }
    }
}
