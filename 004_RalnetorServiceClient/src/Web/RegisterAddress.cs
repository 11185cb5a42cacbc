/*
 * Address contract made up of required street, city, postal code and state, with optional extra
 * street lines, address type and country. Documentation links the three id fields to their lookup
 * tables and resources. Members serialize alphabetically, so the XML order differs from the order
 * declared here.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(RegisterAddress), Namespace = "")]
    public class RegisterAddress
    {

        /// <summary>
        /// Nullable, so the address type can be omitted; it references the TR_ADDRESS_TYPE id
        /// column.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_ADDRESS_TYPE", FKColumn = "id", FKResourceName = "AddressType")]
        public int? AddressTypeId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string City { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string PostalCode { get; set; }

        /// <summary>
        /// Unlike the other id fields, this one is a string, while its Documentation still
        /// references the id column of TR_STATE.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_STATE", FKColumn = "id", FKResourceName = "State")]
        public string StateId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Street1 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Street2 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Street3 { get; set; }

        /// <summary>
        /// Nullable and optional; the Documentation names TR_COUNTRY as its lookup table.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_COUNTRY", FKColumn = "id", FKResourceName = "Country")]
        public int? CountryId { get; set; }

    }
}
