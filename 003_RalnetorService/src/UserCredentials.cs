/*
 * Holds either a token or a set of user name, group, machine and password, and turns it into an
 * Authorization header value. A token is sent after the Token scheme word. The other set is joined
 * with colons and Base64-encoded under the Basic scheme.
 */
using System;
using System.Text;

namespace Ralnetor.Service
{
    public class UserCredentials
    {
        public UserCredentials(string userName, string userGroup, string machineName, string password, string proxyUser = null)
        {
            UserName = userName;
            UserGroup = userGroup;
            MachineName = machineName;
            Password = password;
            ProxyUserName = proxyUser;

            Token = null;
            IsToken = false;
        }

        /// <summary>
        /// This constructor never sets ProxyUserName, so it stays null and IsProxy reads false.
        /// </summary>
        public UserCredentials(string token)
        {
            Token = token;
            IsToken = true;

            UserName = null;
            UserGroup = null;
            MachineName = null;
            Password = null;
        }

        public bool IsProxy => ProxyUserName != null;

        /// <summary>
        /// IsToken and Token have public setters, so changing IsToken later switches which fields
        /// ConsumerKey and the header use.
        /// </summary>
        public bool IsToken { get; set; }

        public string Token { get; set; }
        public string UserName { get; private set; }
        public string ProxyUserName { get; private set; }
        public string UserGroup { get; private set; }
        public string MachineName { get; private set; }
        public string Password { get; private set; }

        /// <summary>
        /// For user u, group g and machine m this yields "u:g:m"; in token mode it is the token
        /// itself.
        /// </summary>
        public string ConsumerKey => IsToken ? Token : UserName + ":" + UserGroup + ":" + MachineName;

        public override string ToString()
        {
            return UserName + ":" + UserGroup + ":" + MachineName + ":" + Password;
        }

        // generate value to insert in Authorization header
        // supports token or basic authentication
        public string GetAuthHeaderString()
        {
            if (IsToken)
            {
                return "Token " + Token;
            }
            else
            {
                // With password p this encodes the UTF-8 bytes of "u:g:m:p", the same string
                // ToString returns.
                var combined = ConsumerKey + ":" + Password;
                combined = Convert.ToBase64String(Encoding.UTF8.GetBytes(combined));
                return "Basic " + combined;
            }
        }
    }
}
