/*
 * Id and description pair, marked both [Serializable] and as a data contract, so either kind of
 * serializer accepts it.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "OrderProductViewPerformanceGroup", Namespace = "")]
    public class OrderProductViewPerformanceGroup
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
