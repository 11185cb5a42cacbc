/*
 * Request body that confirms an earlier authorization by echoing back its amount, payment id,
 * origin and payment method. Its fields mirror the ones with the same names in
 * AuthorizationRequest.
 */
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    public class ConfirmAuthorizationRequest
    {
        /// <summary>
        /// Taken from the earlier request, so a 25.00 authorization is confirmed with 25.00.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Amount from original Authorization")]
        public decimal Amount
        {
            get;
            set;
        }

        [Documentation(Required = true, NotesForPost = "PaymentId from original Authorization", FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName ="Payments")]
        public int PaymentId
        {
            get;
            set;
        }

        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin
        {
            get;
            set;
        }

        /// <summary>
        /// Tagged Required = false but a plain int, so leaving it out sends 0 rather than null.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Payment method from original authorization", FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId
        {
            get;
            set;
        }

        /// <summary>
        /// A plain bool, so leaving it out means false, that is, not an online transaction.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "True if online transaction")]
        public bool IsECommerce
        {
            get;
            set;
        }

        /// <summary>
        /// Free text that goes to the same user_data column as in AuthorizationRequest.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData
        {
            get;
            set;
        }

    }
}
