/*
 * Describes one due payment of a plan, with its amount, due date and billing type. It is also
 * marked Serializable, so serializers that rely on that attribute can handle it as well as
 * DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// OrderProductViewPaymentPlan.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name = "OrderProductViewPaymentPlan", Namespace = "")]
    [Serializable]
    public class OrderProductViewPaymentPlan
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public decimal AmountDue { get; set; }
        /// <summary>
        /// DateDue is nullable, while AmountDue falls back to 0 when absent.
        /// </summary>
        [DataMember]
        public DateTime? DateDue { get; set; }
        [DataMember]
        public EntitySummary BillingType { get; set; }

    }

}
