/*
 * Result contract for an authorization. It carries status and message fields, CVV and AVS result
 * codes, the id of any stored account, and the amounts actually approved or remaining. Succeeded
 * gives the overall outcome, while ResponseCode and ResponseMessage carry the detail.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "AuthorizationResponse", Namespace = "")]
    public class AuthorizationResponse
    {
        [DataMember]
        public string ResponseCode { get; set; }

        [DataMember]
        public string ResponseMessage { get; set; }

        [DataMember]
        public string AuthorizationCode { get; set; }

        /// <summary>
        /// Pass this value back as ReferenceNumber in a later AuthorizationRequest or
        /// AccountReferenceNumberRequest to refer to this transaction.
        /// </summary>
        [DataMember]
        public string ReferenceNumber { get; set; }

        /// <summary>
        /// Plain int, so a response that names no stored account reads 0.
        /// </summary>
        [DataMember, Attributes.Documentation(FKColumn = "id", FKTable = "T_ACCOUNT_DATA", FKResourceName = "Accounts")]
        public int AccountId { get; set; }

        [DataMember]
        public string CVVResponseCode { get; set; }

        [DataMember]
        public string AVSResponseCode { get; set; }

        [DataMember]
        public bool Succeeded { get; set; }

        /// <summary>
        /// When true, AuthorizedAmount is below the requested amount, for example 60.00 approved
        /// out of 100.00.
        /// </summary>
        [DataMember]
        public bool IsPartialAuth { get; set; }

        [DataMember]
        public decimal AuthorizedAmount { get; set; }

        [DataMember]
        public decimal BalanceAmount { get; set; }

        [DataMember]
        public string BalanceCurrencyCode { get; set; }

        [DataMember]
        public PaymentMethod PaymentMethod { get; set; }

        [DataMember]
        public string RalnetorMerchantServicesAction { get; set; }
        
        [DataMember]
        public string ShopperIp { get; set; }

        [DataMember]
        public string MaskedCardNumber { get; set; }
    }
}
