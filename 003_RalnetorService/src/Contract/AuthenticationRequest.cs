namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Sign-in request. Password travels in plain text, so this object should not be logged or kept
    /// after the call. UserGroup and MachineLocation are optional; the response gives back the
    /// group and location actually used.
    /// </summary>
    public class AuthenticationRequest
    {
        /// <summary>
        /// The username, usually a worker's email
        /// </summary>
        [Documentation(Required = true)]
        public string UserName { get; set; }

        /// <summary>
        /// The user group to login under
        /// </summary>
        [Documentation(Required = false)]
        public string UserGroup { get; set; }
        
        /// <summary>
        /// The user's plain-text password
        /// </summary>
        [Documentation(Required = true)]
        public string Password { get; set; }
        
        /// <summary>
        /// The machine identifier
        /// </summary>
        [Documentation(Required = false)]
        public string MachineLocation { get; set; }

        /// <summary>
        /// The application. This can be used to control what services are returned based on an application code.
        /// </summary>
        [Documentation(Required = false)]
        public string Application { get; set; }
    }
}
