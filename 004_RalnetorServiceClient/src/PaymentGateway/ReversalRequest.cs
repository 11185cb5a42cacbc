/*
 * Request contract for reversing an earlier authorization. It repeats the payment id, amount and
 * payment method from that original request, in the same way a confirmation does. It adds flags
 * describing how the card was presented. The three plain bool flags read false when omitted, so
 * reversing a swiped or encrypted-reader debit payment means setting them explicitly.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "ReversalRequest")]
    public class ReversalRequest
    {
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "PaymentId from original Authorization", FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Amount from original Authorization")]
        public decimal Amount { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Payment method from original authorization", FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }
        /// <summary>
        /// Nullable, so a reversal of an authorization made without a constituent can leave it
        /// null.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }
        /// <summary>
        /// May be null for most gateways; when sent, it uses the same CardData shape as an
        /// authorization.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Card details are only required when using SecureCXL")]
        public CardData Card { get; set; }
        [DataMember, Attributes.Documentation(NotesForPost = "True if online transaction")]
        public bool IsECommerce { get; set; }
        [DataMember, Attributes.Documentation(NotesForPost = "True if transaction was swiped")]
        public bool IsSwiped { get; set; }
        [DataMember, Attributes.Documentation(NotesForPost = "True if debit transaction processed by Vantiv ip320/350 Encrypted Reader")]
        public bool IsElementDebit { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData { get; set; }
    }
}
