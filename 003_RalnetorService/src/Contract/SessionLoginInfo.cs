using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Stores the login info for an authenticated user.
    /// </summary>
    [Serializable]
    public class SessionLoginInfo {
        /// <summary>
        /// The id of the authenticated constituent.
        /// </summary>
        public int ConstituentId { get; set; }

        /// <summary>
        /// The Original Constituent Id of the authenticated constituent.
        /// </summary>
        public int OriginalConstituentId { get; set; }

        /// <summary>
        /// The web login associated with the authenticated constituent.
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// The web login status.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// The number of failed login attempts for the web login.
        /// </summary>
        public int FailedAttempts { get; set; }
        
        /// <summary>
        /// When the web login was locked. Null if the account is not locked.
        /// </summary>
        public DateTime? LockedDate { get; set; }

        /// <summary>
        /// The formatted email address for the web login.
        /// </summary>
        public string ElectronicAddress { get; set; }
    }
}
