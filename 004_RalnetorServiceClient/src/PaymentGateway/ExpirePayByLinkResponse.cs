/*
 * Result of expiring a pay-by-link: the link's id, reference, status, URL and optional expiry
 * time, plus an IsSuccessful flag.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "ExpirePayByLinkResponse", Namespace = "")]
    [Serializable]
    public class ExpirePayByLinkResponse
    {
        /// <summary>
        /// Nullable, so a response without an expiry time keeps null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ExpiresAt { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public bool IsSuccessful { get; set; }
    }
}
