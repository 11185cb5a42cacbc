/*
 * Data shapes for an EMV card-reader payment: an authorization result paired with the device's EMV
 * status, and a follow-up request that reports whether the cardholder signature matched for a
 * given payment and machine.
 */
namespace Ralnetor.Service.Contract
{
    public class EMVAuthorizationResponse
    {
        public AuthorizationResponse AuthorizationResponse { get; set; }
        /// <summary>
        /// EMV status from the device, returned next to the gateway AuthorizationResponse.
        /// </summary>
        public EMVStatus EMVStatus { get; set; }
    }

    public class EMVSignatureRequest
    {
        public bool SignatureMatches { get; set; }
        public int MachineId { get; set; }
        public int PaymentId { get; set; }

        /// <summary>
        /// Nullable, so leaving it out differs from sending false.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.")]
        public bool? StoreAccount { get; set; }
    }

    public class EMVStatus
    {
        public string Status { get; set; }
        public string CardMnemonic { get; set; }
        public bool SignatureRequired { get; set; }
        public string AccountNumber { get; set; }
        public string CardHolderName { get; set; }
        public string DpsTxnRef { get; set; }
        public string AuthCode { get; set; }
        public bool Succeeded { get; set; }
        public int AccountId { get; set; }
        public int PaymentId { get; set; }
    }
}
