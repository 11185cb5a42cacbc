/*
 * Carries an address type's id, description and nullable inactive flag; it is marked both
 * Serializable and DataContract, and DataContractSerializer follows the DataContract markings.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [Serializable]
    [DataContract(Name = "AddressTypeSummary", Namespace = "")]
    public class AddressTypeSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }
    }
}
