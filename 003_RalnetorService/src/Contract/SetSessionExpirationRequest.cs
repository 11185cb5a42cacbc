using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to set session expiration
    /// </summary>
    public class SetSessionExpirationRequest {
        /// <summary>
        /// Gets or sets the expiration. Unused if time offset is set.
        /// </summary>
        public DateTime? Expiration { get; set; }

        /// <summary>
        /// Gets or sets the time offset. This is in seconds. If this is set to anything other than zero the expiration is ignored.
        /// </summary>
        public int TimeOffset { get; set; }
    }
}
