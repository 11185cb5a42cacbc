using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Response to get session expiration
    /// </summary>
    public class SessionExpirationResponse {
        /// <summary>
        /// Gets or sets the expiration.
        /// </summary>
        public DateTime Expiration { get; set; }
    }
}
