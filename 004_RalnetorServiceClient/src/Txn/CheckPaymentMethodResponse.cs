/*
 * Response contract that pairs a SetupIsCorrect flag with a PaymentMethods payload; if the flag is
 * missing from received data, it stays false.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "CheckPaymentMethodResponse", Namespace = "")]
    public class CheckPaymentMethodResponse
    {
        [DataMember]
        public bool SetupIsCorrect { get; set; }

        [DataMember]
        public PaymentMethods PaymentMethods { get; set; }
    }
}
