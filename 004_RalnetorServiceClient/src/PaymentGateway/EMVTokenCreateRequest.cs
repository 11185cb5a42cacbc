/*
 * Request to create a card token on an EMV device for a constituent. It is keyed by MachineId and
 * carries a text origin and a MOTO flag.
 */
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "EMVTokenCreateRequest", Namespace = "")]
    public class EMVTokenCreateRequest
    {
        /// <summary>
        /// Being nullable, an omitted ConstituentId arrives as null rather than 0, which lets a
        /// receiver tell a missing value from zero.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "The constituent for whom the token is being created.", FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the request. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin.")]
        public string TransactionOrigin { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "The machineiD to use to look up EMV settings and configuration for this request.")]
        public int MachineId { get; set; }

        /// <summary>
        /// Documented as optional. As a plain bool, an omitted value deserializes as false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "Is the token request to be handled in MOTO mode (Ralnetor Payments only)")]
        public bool IsMoto { get; set; }
    }
}
