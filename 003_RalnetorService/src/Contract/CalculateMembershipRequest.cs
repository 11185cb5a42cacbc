/*
 * Carries the inputs for a membership calculation: the membership organization, real-or-mirror
 * mode, benefit choice, optional level override and renew-or-upgrade flag. Optional Calc values
 * describe the intended contribution, campaign, constituent and membership dates. The result comes
 * back as a CalculateMembershipResponse.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class CalculateMembershipRequest
	{

		[Documentation(Description="Membership Organization Id")]
		public int MembershipOrganizationId { get; set; }

		/// <summary>
		/// The single-letter flags are plain strings, so nothing in this type limits them to the
		/// documented letters.
		/// </summary>
		[Documentation(Description="'R' (Real) or 'M' Mirror (for controlled batch).  This should be set to 'R' in most cases.")]
		public string RealOrMirror { get; set; }

		[Documentation(Description="Y to decline benefits. N to retain benefits of membership.")]
		public string DeclineBenefits { get; set; }

		[Documentation(Description="Override calculated membership level based on giving amount by providing three character membership level code (within the membership organization).", MaxLength=3)]
		public string MembershipLevelOverride { get; set; }

		[Documentation(Description="Either 'R' (Renew) or 'U' (Upgrade)")]
		public string RenewUpgradeIndicator { get; set; }

		/// <summary>
		/// The credit and Calc values are all nullable, so a caller can omit any it does not know.
		/// </summary>
		[Documentation(Description="A constituent id to credit the membership")]
		public int? CrediteeId { get; set; }

		[Documentation(Description="Intended contribution date to use for membership calculation.")]
		public System.DateTime? CalcContributionDate { get; set; }

		[Documentation(Description="Intended contribution amount to use for membership calculation.")]
		public decimal? CalcContributionAmount { get; set; }

		[Documentation(Description="Intended membership initial start date to use for membership calculation.")]
		public System.DateTime? CalcInitialDate { get; set; }

		[Documentation(Description="Intended membership expiration date to use for membership calculation.")]
		public System.DateTime? CalcExpirationDate { get; set; }

		[Documentation(Description="Intended constituent for membership.")]
		public int? CalcConstituentId { get; set; }

		[Documentation(Description="Intended campaign to use for membership calculation.")]
		public int? CalcCampaignId { get; set; }
	}
}
