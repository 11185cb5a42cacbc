/*
 * Request body for adding a gift certificate with a required amount and payment method, plus
 * optional notes of up to 1024 characters and an optional name of up to 100, as the Documentation
 * attributes declare.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class AddGiftCertificateRequest
    {
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }

        [Documentation(Required = false, MaxLength = 100)]
        public string Name { get; set; }
    }
}
