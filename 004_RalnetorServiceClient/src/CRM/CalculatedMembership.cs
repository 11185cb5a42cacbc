/*
 * Holds one calculated membership result, the CalculatedMembership member of
 * CalculateMembershipResponse, as a data contract in the empty namespace. The amounts, dates and
 * trend values are nullable, so missing results serialize as nil.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "CalculatedMembership", Namespace = "")]
    public class CalculatedMembership
    {
        [DataMember]
        public string MembershipLevel { get; set; }
        [DataMember]
        public int? MembershipLevelId { get; set; }
        /// <summary>
        /// MembershipAmount, CurrentMembershipAmount, ContributionAmount and AVCAmount are separate
        /// values, and no sum or difference between them is computed here.
        /// </summary>
        [DataMember]
        public decimal? MembershipAmount { get; set; }
        [DataMember]
        public decimal? CurrentMembershipAmount { get; set; }
        [DataMember]
        public decimal? ContributionAmount { get; set; }
        [DataMember]
        public decimal? AVCAmount { get; set; }
        [DataMember]
        public DateTime? InitialDate { get; set; }
        [DataMember]
        public DateTime? ExpirationDate { get; set; }
        [DataMember]
        public DateTime? InceptionDate { get; set; }
        /// <summary>
        /// CurrentStatus is a general EntitySummary, whereas MembershipLevel is a plain string with
        /// its id carried alongside.
        /// </summary>
        [DataMember]
        public EntitySummary CurrentStatus { get; set; }
        [DataMember]
        public string CurrentRecord { get; set; }
        [DataMember]
        public int? Trend { get; set; }
        [DataMember]
        public int? MacroTrend { get; set; }
        [DataMember]
        public string NRRStatus { get; set; }
        [DataMember]
        public int? ParentConstituentMembershipId { get; set; }
        [DataMember]
        public string DeclineBenefits { get; set; }
        [DataMember]
        public int? CampaignId { get; set; }
        [DataMember]
        public int? MembershipMode { get; set; }
        [DataMember]
        public string RenewUpgradeOverride { get; set; }
    }
}
