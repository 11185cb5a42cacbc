/*
 * Logs in by user name and login type alone, with no password field; PromotionCode optionally
 * names a source row.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class LoginExternalRequest
    {
        [Documentation(Required = true)]
        public string UserName { get; set; }
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int PromotionCode { get; set; }
    }
}
