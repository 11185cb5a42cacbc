/*
 * Request to change a web login, pairing the current login name, password and email address with
 * new values and adding a login type and a promotion code. Its Documentation attributes use
 * RequiredForPut rather than Required and set it on every field but Password. LoginName and
 * NewLoginName are both tagged with the same table and column.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "WebLoginUpdateRequest", Namespace = "")]
    public class WebLoginUpdateRequest
    {
        [DataMember]
        [Documentation(RequiredForPut = true, FKTable = "T_CUST_LOGIN", FKColumn = "login", FKResourceName = "WebLogins")]
        public string LoginName { get; set; }
        [DataMember]
        [Documentation(RequiredForPut = true,FKTable = "T_CUST_LOGIN", FKColumn = "login",FKResourceName = "WebLogins")]
        public string NewLoginName { get; set; }
        [DataMember]
        [Documentation(RequiredForPut = false)]
        public string Password { get; set; }
        [DataMember]
        [Documentation(RequiredForPut = true)]
        public string NewPassword { get; set; }
        [DataMember]
        [Documentation(RequiredForPut = true, FKTable = "T_EADDRESS", FKColumn = "address", FKResourceName = "ElectronicAddresses")]
        public string EmailAddress { get; set; }
        [DataMember]
        [Documentation(RequiredForPut = true)]
        public string NewEmailAddress { get; set; }
        [DataMember]
        [Documentation(RequiredForPut = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        /// <summary>
        /// PromotionCode is an int, so an omitted value deserializes as 0.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPut = true)]
        public int PromotionCode { get; set; }
    }
}
