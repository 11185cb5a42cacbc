using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.Security
{
    /// <summary>
    /// Nothing marks these members as optional, and all three are value types, so each one always
    /// takes a value after deserialization.
    /// </summary>
    [DataContract(Name = "EncryptionKeyCheckResponse", Namespace = "")]
    public class EncryptionKeyCheckResponse
    {
        /// <summary>
        /// Indicates whether the licence has expired
        /// </summary>
        [DataMember]
        public bool IsExpired { get; set; }

        /// <summary>
        /// Indicates whether the expiry warning period has started
        /// </summary>
        [DataMember]
        public bool IsWithinWarningPeriod { get; set; }

        /// <summary>
        /// Indicates the expiry date used for calculations which can be ommited
        /// </summary>
        [DataMember]
        public DateTime ExpirationDate { get; set; }
    }
}
