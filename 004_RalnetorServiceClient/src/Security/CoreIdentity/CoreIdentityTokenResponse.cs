/*
 * Carries a licensee, an identity token and an environment name; it can be serialized both as a
 * data contract and by runtime serializers that honour [Serializable].
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Security.CoreIdentity
{
    [Serializable]
    [DataContract(Name = "CoreIdentityTokenResponse", Namespace = "")]
    public class CoreIdentityTokenResponse
    {
        [DataMember]
        public string Licensee { get; set; }

        [DataMember]
        public string IdToken { get; set; }

        [DataMember]
        public string Environment { get; set; }
    }
}
