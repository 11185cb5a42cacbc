/*
 * Holds the address block for registering a constituent. City, PostalCode, StateId and Street1 are
 * required; address type, second and third street lines and country are optional.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class RegisterAddress
    {
        [Documentation(Required = false, FKTable = "TR_ADDRESS_TYPE", FKColumn = "id", FKResourceName = "AddressType")]
        public int? AddressTypeId { get; set; }
        [Documentation(Required = true)]
        public string City { get; set; }
        [Documentation(Required = true)]
        public string PostalCode { get; set; }
        /// <summary>
        /// StateId is a string even though it references the id column of TR_STATE, while the other
        /// ids here are nullable ints.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_STATE", FKColumn = "id", FKResourceName = "State")]
        public string StateId { get; set; }
        [Documentation(Required = true)]
        public string Street1 { get; set; }
        [Documentation(Required = false)]
        public string Street2 { get; set; }
        [Documentation(Required = false)]
        public string Street3 { get; set; }
        [Documentation(Required = false, FKTable = "TR_COUNTRY", FKColumn = "id", FKResourceName = "Country")]
        public int? CountryId { get; set; }
    }
}
