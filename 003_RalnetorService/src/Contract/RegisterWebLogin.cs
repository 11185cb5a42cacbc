using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// WebDisplayThis entry is the entry that is shown in the "live" user interface
    /// </summary>
    public class RegisterWebLogin {
        /// <summary>
        /// WebDisplayLogin
        /// </summary>
        [Documentation(Required = false, MaxLength = 80)]
        public string Login { get; set; }

        /// <summary>
        /// WebDisplayLoginType
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginType")]
        public int? LoginTypeId { get; set; }

        /// <summary>
        /// WebDisplayPassword
        /// </summary>
        [Documentation(Required = true)]
        public string Password { get; set; }
    }
}
