using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to move a session between users
    /// </summary>
    public class TransferSessionRequest {
        /// <summary>
        /// Gets or sets the key of the session to transfer to.
        /// </summary>
        [Documentation(Required = true)]
        public string NewSessionKey { get; set; }
    }
}
