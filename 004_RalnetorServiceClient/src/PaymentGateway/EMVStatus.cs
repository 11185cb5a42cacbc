/*
 * Status record of an EMV card operation: outcome flags, card and account details, the
 * authorization code, and the payment and account numbers.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "EMVStatus", Namespace = "")]
    public class EMVStatus
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string CardMnemonic { get; set; }

        [DataMember]
        public bool SignatureRequired { get; set; }

        [DataMember]
        public string AccountNumber { get; set; }

        [DataMember]
        public string CardHolderName { get; set; }

        [DataMember]
        public string DpsTxnRef { get; set; }

        [DataMember]
        public string AuthCode { get; set; }

        /// <summary>
        /// Succeeded and SignatureRequired are plain bools, so a payload that omits them reads both
        /// as false.
        /// </summary>
        [DataMember]
        public bool Succeeded { get; set; }

        [DataMember]
        public int AccountId { get; set; }

        [DataMember]
        public int PaymentId { get; set; }
    }
}
