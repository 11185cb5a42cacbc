/*
 * An Id and Description pair serialized under the CartPerformanceGroup contract name with an empty
 * namespace.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(CartPerformanceGroup), Namespace = "")]
    public class CartPerformanceGroup
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

    }
}
