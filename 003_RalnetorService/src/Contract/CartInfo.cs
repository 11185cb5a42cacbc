/*
 * Serializable counts of what a cart holds: performances, packages, contributions, memberships,
 * user-defined fees, gift certificates and payments, plus the time the first seat was added.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class CartInfo
    {        
        public int PerformanceCount { get; set; }
        public int PackageCount { get; set; }
        public int ContributionCount { get; set; }
        public int MembershipCount { get; set; }
        public int UserDefinedFeeCount { get; set; }
        public int GiftCertificateCount { get; set; }
        public int PaymentCount { get; set; }
        public DateTime? FirstSeatAddedDateTime { get; set; }
    }
}
