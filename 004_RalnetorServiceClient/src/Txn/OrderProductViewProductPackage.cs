using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a Product Package.
    /// </summary>
    [DataContract(Name = "OrderProductViewProductPackage", Namespace = "")]
    [Serializable]
    public class OrderProductViewProductPackage
    {
        /// <summary>
        /// The API-unique identifier of the Product Package.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// The line items of this package.
        /// </summary>
        [DataMember]
        public OrderProductViewLineItems LineItems { get; set; }
    }
}
