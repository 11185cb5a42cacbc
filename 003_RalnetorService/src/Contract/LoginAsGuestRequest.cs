/*
 * Logs in as a guest with only an email address, a login type and an electronic address type; all
 * three are marked required, and the two ids name lookup rows.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class LoginAsGuestRequest
    {
        [Documentation(Required = true)]
        public string EmailAddress { get; set; }
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        [Documentation(Required = true, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressTypes")]
        public int ElectronicAddressTypeId { get; set; }
    }
}
