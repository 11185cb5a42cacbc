/*
 * Request carrying whether a captured signature matches, the optional StoreAccount choice, and the
 * MachineId and PaymentId keys that EMVAuthorizationRequest also uses.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "EMVSignatureRequest", Namespace = "")]
    public class EMVSignatureRequest
    {
        /// <summary>
        /// Not nullable, so an omitted element deserializes as false, which reads as no match.
        /// </summary>
        [DataMember]
        public bool SignatureMatches { get; set; }

        [DataMember]
        public int MachineId { get; set; }

        [DataMember]
        public int PaymentId { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.")]
        public bool? StoreAccount { get; set; }
    }
}
