/*
 * Request contract for a guest login: an email address plus two lookup ids, all marked required in
 * their Documentation.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(LoginAsGuestRequest), Namespace = "")]
    public class LoginAsGuestRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Both type ids are plain ints whose Documentation names the lookup table and resource
        /// they reference.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressTypes")]
        public int ElectronicAddressTypeId { get; set; }
    }
}
