/*
 * Holds five strings serialized as the AuthenticationRequest data contract with an empty XML
 * namespace; the Documentation attribute marks UserName and Password required and UserGroup,
 * MachineLocation and Application optional.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
    [DataContract(Name = "AuthenticationRequest", Namespace = "")]
    public class AuthenticationRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public string UserName { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string UserGroup { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Password { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string MachineLocation { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Application { get; set; }
    }
}
