namespace Ralnetor.Service.Contract
{
     /// <summary>
     /// Asks the service to sign in from an existing token instead of a user name and password.
     /// </summary>
     public class AuthenticationTokenRequest
    {
        /// <summary>
        /// The token containing the user and machine location
        /// </summary>
        [Documentation(Required = true)]
        public string Token { get; set; }
    }
}
