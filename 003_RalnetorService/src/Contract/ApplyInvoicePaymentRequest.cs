/*
 * Request body for an invoice payment: a required amount and payment method and optional notes of
 * up to 1024 characters; ApplyOtherPaymentRequest has the same shape.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class ApplyInvoicePaymentRequest
    {
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }
    }
}
