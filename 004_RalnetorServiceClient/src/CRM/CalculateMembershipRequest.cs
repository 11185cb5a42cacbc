/*
 * Defines the request and response contracts for a membership calculation. The request names a
 * membership organization plus optional Calc values for the contribution, dates, constituent and
 * campaign. The response returns a CalculatedMembership together with a CurrentMembership summary.
 * Two empty EntitySummary subclasses close the file. The classes hold data only, and the
 * Documentation attributes describe members without imposing any checks in this code.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "CalculateMembershipRequest", Namespace = "")]
    public class CalculateMembershipRequest
    {
        /// <summary>
        /// This is a non-nullable int, so a request that never sets it sends 0.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Membership Organization Id")]
        public int MembershipOrganizationId { get; set; }

        /// <summary>
        /// RealOrMirror, DeclineBenefits and RenewUpgradeIndicator are free strings, and nothing
        /// here restricts them to the single-letter codes the descriptions list.
        /// </summary>
        [DataMember]
        [Documentation(Description = "'R' (Real) or 'M' Mirror (for controlled batch).  This should be set to 'R' in most cases.")]
        public string RealOrMirror { get; set; }

        [DataMember]
        [Documentation(Description = "Y to decline benefits. N to retain benefits of membership.")]
        public string DeclineBenefits { get; set; }

        /// <summary>
        /// MaxLength is metadata on the Documentation attribute; the property itself accepts a
        /// string of any length.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Override calculated membership level based on giving amount by providing three character membership level code (within the membership organization).", MaxLength = 3)]
        public string MembershipLevelOverride { get; set; }

        [DataMember]
        [Documentation(Description="Either 'R' (Renew) or 'U' (Upgrade)")]
        public string RenewUpgradeIndicator { get; set; }

        [DataMember]
        [Documentation(Description="A constituent id to credit the membership")]
        public int? CrediteeId { get; set; }

        /// <summary>
        /// The Calc values are nullable, so any left unset serialize as nil. With no Order set,
        /// they travel in ordinal name order: CalcCampaignId, CalcConstituentId,
        /// CalcContributionAmount, CalcContributionDate, CalcExpirationDate, CalcInitialDate, then
        /// CrediteeId.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Intended contribution date to use for membership calculation.")]
        public DateTime? CalcContributionDate { get; set; }

        [DataMember]
        [Documentation(Description = "Intended contribution amount to use for membership calculation.")]
        public decimal? CalcContributionAmount { get; set; }

        [DataMember]
        [Documentation(Description = "Intended membership initial start date to use for membership calculation.")]
        public DateTime? CalcInitialDate { get; set; }

        [DataMember]
        [Documentation(Description = "Intended membership expiration date to use for membership calculation.")]
        public DateTime? CalcExpirationDate { get; set; }

        [DataMember]
        [Documentation(Description = "Intended constituent for membership.")]
        public int? CalcConstituentId { get; set; }

        [DataMember]
        [Documentation(Description = "Intended campaign to use for membership calculation.")]
        public int? CalcCampaignId { get; set; }
    }

    [DataContract(Name = "CalculateMembershipResponse", Namespace = "")]
    public class CalculateMembershipResponse
    {
        [DataMember]
        [Documentation(Description="A potential membership calculated from the request values.")]
        public CalculatedMembership CalculatedMembership { get; set; }

        [DataMember]
        [Documentation(Description="Current membership summary for the request constituent.")]
        public CurrentMembership CurrentMembershipSummary { get; set; }
    }

    public class CurrentMembershipOrgSummary : EntitySummary
    {}

    public class CurrentMembershipStatus : EntitySummary
    {}
}
