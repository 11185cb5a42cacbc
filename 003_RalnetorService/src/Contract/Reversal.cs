/*
 * Request and response for reversing an earlier authorization. The request repeats the original
 * payment id, amount and payment method and adds origin text, entry-channel flags, optional card
 * data and user data. The response reports a code, a message and whether it succeeded.
 */
namespace Ralnetor.Service.Contract
{
    public class ReversalRequest
    {
        [Documentation(Required = true, NotesForPost = "PaymentId from original Authorization", FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        /// <summary>
        /// Its notes say it must be the amount from the original authorization.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Amount from original Authorization")]
        public decimal Amount { get; set; }

        [Documentation(Required = true, NotesForPost = "Payment method from original authorization", FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }

        /// <summary>
        /// Optional; its notes say card details are needed only with SecureCXL.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Card details are only required when using SecureCXL")]
        public CardData Card { get; set; }

        /// <summary>
        /// These channel flags are non-nullable bools with no Required setting, so omitted values
        /// arrive as false.
        /// </summary>
        [Documentation(NotesForPost = "True if online transaction")]
        public bool IsECommerce { get; set; }

        [Documentation(NotesForPost = "True if transaction was swiped")]
        public bool IsSwiped { get; set; }

        /// <summary>
        /// Its notes limit this flag to debit transactions from the Vantiv ip320/350 encrypted
        /// reader.
        /// </summary>
        [Documentation(NotesForPost = "True if debit transaction processed by Vantiv ip320/350 Encrypted Reader")]
        public bool IsElementDebit { get; set; }

        [Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData { get; set; }
    }

    public class ReversalResponse
    {
        public string ResponseMessage { get; set; }

        public string ResponseCode { get; set; }

        /// <summary>
        /// The pass or fail result; ResponseCode and ResponseMessage carry the detail.
        /// </summary>
        public bool Succeeded { get; set; }
    }
}
