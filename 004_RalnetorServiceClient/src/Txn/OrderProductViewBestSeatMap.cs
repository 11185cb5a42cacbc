/*
 * Id, description and IsGA flag for a best seat map, marked both [Serializable] and as a data
 * contract with no namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "OrderProductViewBestSeatMap", Namespace = "")]
    public class OrderProductViewBestSeatMap
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsGA { get; set; }
    }
}
