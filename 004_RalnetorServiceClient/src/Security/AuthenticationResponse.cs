/*
 * Defines the serialized AuthenticationResponse shape, with an empty namespace, holding
 * IsAuthenticated and MustChangePassword flags, user and group summaries, a machine location, a
 * login count and a message, with no behaviour of its own.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Security
{
    [DataContract(Name = "AuthenticationResponse", Namespace = "")]
    public class AuthenticationResponse
    {
        [DataMember]
        public bool IsAuthenticated { get; set; }

        [DataMember]
        public UserGroupSummary UserGroup { get; set; }

        [DataMember]
        public User User { get; set; }

        [DataMember]
        public bool MustChangePassword { get; set; }

        [DataMember]
        public string MachineLocation { get; set; }

        [DataMember]
        public int CurrentLoginCount { get; set; }

        [DataMember]
        public string Message { get; set; }


    }
}
