namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Sign-in result. MustChangePassword can be true alongside IsAuthenticated, so a caller must
    /// check both. The MachineLocation returned is the one to use on later calls.
    /// </summary>
    public class AuthenticationResponse
    {
        public bool IsAuthenticated { get; set; }
        public UserGroupSummary UserGroup { get; set; }
        public User User { get; set; }

        /// <summary>
        /// True if password is expired and needs to be changed
        /// </summary>
        public bool MustChangePassword { get; set; }
        
        /// <summary>
        /// The unique machine identifier assigned by the system at login
        /// </summary>
        public string MachineLocation { get; set; }

        /// <summary>
        /// Login count reported by the service at sign-in.
        /// </summary>
        public int CurrentLoginCount { get; set; }
        
        /// <summary>
        /// Context information, such as a status, error message, or additional information
        /// </summary>
        public string Message { get; set; }
    }
}
