/*
 * Holds an Id, a Description and an IsGA flag. DataContractSerializer follows the DataContract
 * attribute, while Serializable also allows runtime serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [Serializable]
    [DataContract(Name = nameof(CartBestSeatMap), Namespace = "")]
    public class CartBestSeatMap
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsGA { get; set; }
    }
}
