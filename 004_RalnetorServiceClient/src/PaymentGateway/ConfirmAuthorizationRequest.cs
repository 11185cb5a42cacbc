/*
 * Request contract that confirms an earlier authorization by repeating its key values: the amount,
 * payment id and payment method from that original request, plus origin text and optional user
 * data. It carries no reference number and no card, so only these repeated values tie it to the
 * authorization. Keep them equal to the originals, for example Amount 25.00 and the same PaymentId
 * used when authorizing.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "ConfirmAuthorizationRequest")]
    public class ConfirmAuthorizationRequest
    {
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Amount from original Authorization")]
        public decimal Amount { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "PaymentId from original Authorization", FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }
        /// <summary>
        /// Not required but a plain int, so an omitted id arrives as 0 rather than null.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Payment method from original authorization", FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "True if online transaction")]
        public bool IsECommerce { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData { get; set; }
    }
}
