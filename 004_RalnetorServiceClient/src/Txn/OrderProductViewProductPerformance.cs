using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a Performance.
    /// </summary>
    [DataContract(Name = "OrderProductViewProductPerformance", Namespace = "")]
    [Serializable]
    public class OrderProductViewProductPerformance
    {
        /// <summary>
        /// The API-unique identifier of the performance.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The performances line items.
        /// </summary>
        [DataMember]
        public OrderProductViewLineItem LineItem { get; set; }
    }
}
