/*
 * Request contract for an external login, identified by user name, with a required login type and
 * an optional promotion code.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name =nameof(LoginExternalRequest), Namespace = "")]
    public class LoginExternalRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public string UserName { get; set; }

        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        [DataMember]
        public int LoginTypeId { get; set; }

        /// <summary>
        /// This is a non-nullable int, so leaving it out yields 0 after deserialization.
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        [DataMember]
        public int PromotionCode { get; set; }


    }
}
