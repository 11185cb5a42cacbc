/*
 * Logs in with user name, password and login type, with an optional PromotionCode naming a source
 * row.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class LoginRequest
    {
        [Documentation(Required = true)]
        public string UserName { get; set; }
        [Documentation(Required = true)]
        public string Password { get; set; }
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int PromotionCode { get; set; }
        /// <summary>
        /// Optional flag for keeping the session when login fails; as a plain bool it defaults to
        /// false when omitted.
        /// </summary>
        [Documentation(Required = false)]
        public bool PersistSessionOnFailure { get; set; }

    }
}
