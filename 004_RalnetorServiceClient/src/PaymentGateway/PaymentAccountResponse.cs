/*
 * Result contract for a payment account operation. It returns a response code and message plus the
 * stored account id, which reads 0 when none was set.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "PaymentAccountResponse", Namespace = "")]
    public class PaymentAccountResponse
    {
        [DataMember]
        public string ResponseCode { get; set; }

        [DataMember]
        public string ResponseMessage { get; set; }

        [DataMember, Attributes.Documentation(FKColumn = "id", FKTable = "T_ACCOUNT_DATA", FKResourceName = "Accounts")]
        public int AccountId { get; set; }
    }
}
