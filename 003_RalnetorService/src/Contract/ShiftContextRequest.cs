using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to shift context in the login or web login session.
    /// </summary>
    public class ShiftContextRequest {
        /// <summary>
        /// Gets or sets the context constituent.
        /// </summary>
        public int ContextConstituentId { get; set; }
    }
}
