/*
 * Carries a constituent's membership and giving figures as a flat no-namespace
 * ConstituentDevelopmentInfo element. Unlike Constituent, it uses plain strings instead of nested
 * summary objects and has no Documentation metadata.
 */
using System;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ConstituentDevelopmentInfo", Namespace = "")]
    public partial class ConstituentDevelopmentInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<int> Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Constituencies { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string MembershipLevel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string CurrentStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<System.DateTime> MembershipExpiration { get; set; }

        /// <summary>
        /// The money fields use decimal, which keeps amounts such as 0.10 exact. Each one is
        /// nullable, so a missing contribution arrives as null rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<decimal> LastContributionAmount { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<decimal> LastContributionReceived { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<System.DateTime> LastContributionDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string LastContributionFund { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<decimal> LastYearContribution { get; set; }
    }
}
