/*
 * Request contract for an email and password login, carrying a login type id and an optional
 * promotion code, under the literal contract name LoginEmailRequest.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name ="LoginEmailRequest", Namespace = "")]
    public class LoginEmailRequest
    {
        [Documentation(Required = true)]
        [DataMember]
        public string EmailAddress { get; set; }

        /// <summary>
        /// The password travels as a plain string member of the contract. This class does no
        /// encoding or hashing.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Password { get; set; }

        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        [DataMember]
        public int LoginTypeId { get; set; }

        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        [DataMember]
        public int PromotionCode { get; set; }


    }
}
