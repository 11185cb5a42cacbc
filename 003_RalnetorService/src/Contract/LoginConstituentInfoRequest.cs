/*
 * Logs in a known constituent identified by ConstituentId together with phone number and postal
 * code, plus a required login type; email is optional.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class LoginConstituentInfoRequest
    {
        [Documentation(Required = true)]
        public int ConstituentId { get; set; }
        [Documentation(Required = false)]
        public string EmailAddress { get; set; }
        [Documentation(Required = true)]
        public string PhoneNumber { get; set; }
        [Documentation(Required = true)]
        public string PostalCode { get; set; }
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        /// <summary>
        /// PromotionCode is marked optional but is a non-nullable int naming a source row, so an
        /// omitted value arrives as 0.
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int PromotionCode { get; set; }
    }
}
