/*
 * Carries an address id and its type summary as a data contract in the empty namespace, also
 * marked Serializable.
 */
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "AddressSummary", Namespace = "")]
    [Serializable]
    public class AddressSummary
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public AddressTypeSummary AddressType { get; set; }
    }
}
