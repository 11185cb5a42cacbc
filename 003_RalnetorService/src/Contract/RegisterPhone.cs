/*
 * Holds one phone number for registration; PhoneNumber and PhoneTypeId are required, while
 * telemarketing permission and the day or evening indicator string are optional.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class RegisterPhone
    {
        [Documentation(Required = false)]
        public bool? AllowTelemarketing { get; set; }
        [Documentation(Required = false)]
        public string DayEveningIndicator { get; set; }
        [Documentation(Required = true)]
        public string PhoneNumber { get; set; }
        [Documentation(Required = true, FKTable = "TR_PHONE_TYPE", FKColumn = "id", FKResourceName = "PhoneType")]
        public int? PhoneTypeId { get; set; }
    }
}
