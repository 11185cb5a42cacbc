/*
 * Request body for a check payment with a required amount and payment method, plus a payer name of
 * up to 100 characters, a check number of up to 30, and notes of up to 1024.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class ApplyCheckPaymentRequest
    {
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(MaxLength = 100)]
        public string PayerName { get; set; }

        [Documentation(MaxLength = 30)]
        public string CheckNumber { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }
    }
}
