/*
 * Request body for a cash payment: the Amount to apply and the TenderedAmount handed over are both
 * required, along with a payment method and optional notes.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class ApplyCashPaymentRequest
    {
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = true)]
        public decimal TenderedAmount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }
    }
}
