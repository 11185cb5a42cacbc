/*
 * Carries one phone number with a nullable Id and AddressId, so either can be sent as nil.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "PhoneContactPoint", Namespace = "")]
    public class PhoneContactPoint
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public int? AddressId { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }
    }
}
