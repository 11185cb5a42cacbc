using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// Summary user information.
    /// </summary>
    [DataContract(Name = "User", Namespace = "")]
    public class User
    {
        /// <summary>
        /// The user's ID
        /// </summary>
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// The user's first name
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// The user's last name
        /// </summary>
        [DataMember]
        public string LastName { get; set; }

        /// <summary>
        /// The user's email address
        /// </summary>
        [DataMember]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Whether the user is inactive
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }

        /// <summary>
        /// The ID of the worker constituent associated with the user
        /// </summary>
        [DataMember]
        public int? WorkerConstituentId { get; set; }

        /// <summary>
        /// Whether the user is locked
        /// </summary>
        [DataMember]
        public bool Locked { get; set; }

        /// <summary>
        /// The user's Active Directory user name
        /// </summary>
        [DataMember]
        public string ActiveDirectoryUserName { get; set; }

        /// <summary>
        /// The number of logins the user has had
        /// </summary>
        [DataMember]
        public int LoginCount { get; set; }

        /// <summary>
        /// The maximum number of logins allowed for the user
        /// </summary>
        [DataMember]
        public int MaxLogins { get; set; }
    }
}
