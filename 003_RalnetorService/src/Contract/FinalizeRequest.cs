/*
 * Request that completes the payment named by PaymentId, with an optional choice about storing the
 * account and optional action and redirect data.
 */
namespace Ralnetor.Service.Contract
{
    public class FinalizeRequest
    {
        [Documentation(Required = true, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        /// <summary>
        /// Nullable, so leaving it out differs from sending false.
        /// </summary>
        [Documentation(Required = false)]
        public bool? StoreAccount { get; set; }

        [Documentation(Required = false)]
        public string ActionData { get; set; }

        [Documentation(Required = false)]
        public string RedirectResult { get; set; }
    }
}
