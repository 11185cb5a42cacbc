/*
 * Result of expiring a pay-by-link payment link: the link's id, reference, status, URL and expiry,
 * plus a success flag.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class ExpirePayByLinkResponse
    {
        public DateTime? ExpiresAt { get; set; }

        public string Id { get; set; }

        public string Reference { get; set; }

        public string Status { get; set; }

        public string Url { get; set; }

        public bool IsSuccessful { get; set; }
    }
}
