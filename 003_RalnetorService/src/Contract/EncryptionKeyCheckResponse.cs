using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Expiry state of the encryption key. IsWithinWarningPeriod and IsExpired are separate flags,
    /// so both should be checked.
    /// </summary>
    public class EncryptionKeyCheckResponse
    {
        /// <summary>
        /// Indicates if the encryption key is past the expiration date.
        /// </summary>
        public bool IsExpired { get; set; }

        /// <summary>
        /// Indicates if the encryption key is within the warning window of the outstanding period.
        /// </summary>
        public bool IsWithinWarningPeriod { get; set; }

        /// <summary>
        /// The expiration time as stored in the database
        /// </summary>
        public DateTime ExpirationDate { get; set; }
    }
}
