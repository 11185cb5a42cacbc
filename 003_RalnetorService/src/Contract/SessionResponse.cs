namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Response to create a session
    /// </summary>
    public class SessionResponse {
        /// <summary>
        /// Gets or sets the session key.
        /// </summary>
        public string SessionKey { get; set; }
    }
}
