/*
 * Shows one on-account balance per constituent and payment method: Balance, UsedInSession and
 * CurrentBalance, all set by the caller with no arithmetic here.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class OnAccountBalance
    {
        public int ConstituentId { get; set; }
        public int PaymentMethodId { get; set; }
        public string Description { get; set; }
        public decimal Balance { get; set; }
        public decimal UsedInSession { get; set; }
        public decimal CurrentBalance { get; set; }
    }
}
