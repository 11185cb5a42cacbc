/*
 * Logs in with an email address and a ForgotLoginToken in place of a password, plus login type;
 * PromotionCode optionally names a source row.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class LoginTokenRequest
    {
        [Documentation(Required = true)]
        public string EmailAddress { get; set; }
        [Documentation(Required = true)]
        public string ForgotLoginToken { get; set; }
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int PromotionCode { get; set; }
    }
}
