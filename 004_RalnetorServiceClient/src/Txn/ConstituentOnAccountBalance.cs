/*
 * Holds a payment method id and an amount for DataContract serialization. The serialized element
 * name comes from the DataContract Name, not from the class name.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PartnerConstituentOnAccountBalance.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name = "ConstituentaOnAccountBalance", Namespace = "")]
    public class ConstituentOnAccountBalance
    {
        [DataMember]
        public int PaymentMethodId { get; set; }
        [DataMember]
        public decimal Amount { get; set; }

    }

}
