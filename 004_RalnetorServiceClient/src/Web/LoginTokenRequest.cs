/*
 * Request contract that pairs an email address with a forgot-login token, along with the same
 * login type and promotion code members as the other login requests.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name ="LoginTokenRequest ", Namespace = "")]
    public class LoginTokenRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Required string that is passed through as sent. The class does no check on its format.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string ForgotLoginToken { get; set; }

        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        [DataMember]
        public int LoginTypeId { get; set; }

        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        [DataMember]
        public int PromotionCode { get; set; }


    }
}
