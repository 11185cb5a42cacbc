/*
 * Holds the fields of a calculated membership: level code and id, amounts, initial, expiration and
 * inception dates, status, trend values and flags. It has no attributes or logic. Every value-type
 * field is nullable, so any of them may be unset.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class CalculatedMembership
	{

		public string MembershipLevel { get; set; }

		public int? MembershipLevelId { get; set; }

		public decimal? MembershipAmount { get; set; }

		public decimal? CurrentMembershipAmount { get; set; }

		public decimal? ContributionAmount { get; set; }

		public decimal? AVCAmount { get; set; }

		public System.DateTime? InitialDate { get; set; }

		public System.DateTime? ExpirationDate { get; set; }

		public System.DateTime? InceptionDate { get; set; }

		public EntitySummary CurrentStatus { get; set; }

		public string CurrentRecord { get; set; }

		public int? Trend { get; set; }

		public int? MacroTrend { get; set; }

		public string NRRStatus { get; set; }

		public int? ParentConstituentMembershipId { get; set; }

		public string DeclineBenefits { get; set; }

		public int? CampaignId { get; set; }

		public int? MembershipMode { get; set; }

		public string RenewUpgradeOverride { get; set; }
	}
}
