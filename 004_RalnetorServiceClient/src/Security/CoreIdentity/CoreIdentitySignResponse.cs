using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Security.CoreIdentity
{
    /// <summary>
    /// Response from core identity provider
    /// </summary>
    [Serializable]
    [DataContract(Name = "CoreIdentitySignResponse", Namespace = "")]
    public class CoreIdentitySignResponse
    {
        /// <summary>
        /// The username indicated by the SSOTA. 
        /// </summary>
        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// Token is the credential for a particular session, similar to AWSAccessKeyId.
        /// </summary>
        [DataMember]
        public string Token { get; set; }

        /// <summary>
        /// Body hash of the source request body.
        /// </summary>
        [DataMember]
        public string Body { get; set; }

        /// <summary>
        /// Signature to authenticate requests.
        /// </summary>
        [DataMember]
        public string Signature { get; set; }

        /// <summary>
        /// Account Code for the account
        /// </summary>
        [DataMember]
        public string LicenseeAccountCode { get; set; }
    }
}
