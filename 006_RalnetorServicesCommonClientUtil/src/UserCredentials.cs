/*
 * Holds the user, group, machine, password and optional proxy user that the REST clients use for
 * Authorization, X-UserName and User-Agent values. Derived properties build colon-joined forms and
 * pick the effective user name.
 */
using System;

namespace Ralnetor.Services.Common.Client.Utils
{
    [Serializable]
    public class UserCredentials
    {
        public string UserName { get; set; }
        public string UserGroup { get; set; }
        public string MachineName { get; set; }
        public string Password { get; set; }
        public string ProxyUser { get; set; }
        /// <summary>
        /// Any non-empty ProxyUser counts, and RestClient then sends it as X-UserName.
        /// </summary>
        public bool HasProxy => !string.IsNullOrEmpty(ProxyUser);

        /// <summary>
        /// Three parts without the password, e.g. "u:g:m".
        /// </summary>
        public string ConsumerKey => UserName + ":" + UserGroup + ":" + MachineName;
        public override string ToString()
        {
            // Four colon-separated parts, the layout SimpleRestClient.For splits back into a
            // UserCredentials; a colon inside any part breaks that round trip.
            return UserName + ":" + UserGroup + ":" + MachineName + ":" + Password;
        }

        /// <summary>
        /// The proxy user when present, otherwise UserName; RestClient appends it to the
        /// User-Agent.
        /// </summary>
        public string ActualUserName => HasProxy ? ProxyUser : UserName;

        /// <summary>
        /// ProxyUser stays null here, so HasProxy is false.
        /// </summary>
        public UserCredentials(string userName, string userGroup, string machineName, string password)
        {
            UserName = userName;
            UserGroup = userGroup;
            MachineName = machineName;
            Password = password;
        }

        public UserCredentials(string userName, string userGroup, string machineName, string password, string proxyUser)
        {
            UserName = userName;
            UserGroup = userGroup;
            MachineName = machineName;
            Password = password;
            ProxyUser = proxyUser;
        }
    }
}
