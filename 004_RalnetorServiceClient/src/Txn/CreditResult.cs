/*
 * Pairs a requested owner with the Credits list returned for that owner.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "CreditResult", Namespace = "")]
    public class CreditResult
    {
        [DataMember]
        public Owner RequestedOwner { get; set; }

        [DataMember]
        public Credits Credits { get; set; }
    }
}
