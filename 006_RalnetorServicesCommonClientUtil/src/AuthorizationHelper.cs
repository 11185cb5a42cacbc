using System;
using System.Text;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Security.Helpers
{
    /// <summary>
    /// Builds the Authorization header values the service accepts: Basic or Token.
    /// </summary>
    public static class AuthorizationHelper
    {
        /// <summary>
        /// "Basic " + base64 of the UTF-8 of "user:group:machine:password".
        /// </summary>
        public static string GetAuthHeader(UserCredentials credentials)
        {
            return "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.ConsumerKey + ":" + credentials.Password));
        }

        public static string GetAuthHeaderForToken(string token)
        {
            return "Token " + token;
        }
    }
}
