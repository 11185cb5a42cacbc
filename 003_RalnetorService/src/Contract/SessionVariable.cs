using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Stores session-scoped variables that can be set from anywhere in the application and will be persisted until the session expires.
    /// </summary>
    public class SessionVariable {
        /// <summary>
        /// The name of the variable to persist.
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// The value of the variable to persist.
        /// </summary>
        public string Value { get; set; }
    }
}
