/*
 * A payment method's id, description and account type. It is marked both Serializable and
 * DataContract, and the DataContractSerializer follows the DataContract attributes.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "OrderProductViewPaymentMethod", Namespace = "")]
    public class OrderProductViewPaymentMethod
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary AccountType { get; set; }
    }
}
