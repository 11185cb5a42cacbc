/*
 * Request contract that ties card data to a constituent, with an optional payment method group and
 * two flags. It has no behavior of its own.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "AccountRequest")]
    public class AccountRequest
    {
        [DataMember]
        public int ConstituentId { get; set; }
        /// <summary>
        /// Nullable, so null means no group was given, unlike ConstituentId, which reads 0 when
        /// absent.
        /// </summary>
        [DataMember]
        public int? PaymentMethodGroupId { get; set; }
        [DataMember]
        public bool Inactive { get; set; }
        [DataMember]
        public CardData Card { get; set; }
        [DataMember]
        public bool IsECommerce { get; set; }
    }
}
