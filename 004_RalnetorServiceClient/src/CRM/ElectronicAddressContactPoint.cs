/*
 * Carries one electronic address with its id. Inactive is a plain bool, so a missing element reads
 * back as false.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "ElectronicAddressContactPoint", Namespace = "")]
    public class ElectronicAddressContactPoint
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string ElectronicAddress { get; set; }

        [DataMember]
        public bool Inactive { get; set; }
    }
}
