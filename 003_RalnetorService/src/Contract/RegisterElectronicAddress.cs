/*
 * Electronic address for registration; only Address is required, and the nullable type and the
 * HTML and marketing flags stay null when left out.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class RegisterElectronicAddress
    {
        [Documentation(Required = true)]
        public string Address { get; set; }
        [Documentation(Required = false, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressType")]
        public int? ElectronicAddressTypeId { get; set; }
        [Documentation(Required = false)]
        public bool? AllowHtmlFormat { get; set; }
        [Documentation(Required = false)]
        public bool? AllowMarketing { get; set; }
    }
}
