/*
 * Holds one contribution row as seen from a constituent: dates and amounts, campaign, appeal, fund
 * and other lookups as EntitySummary, related people as display summaries, and flags for matching
 * gifts and editability. It has no attributes or logic.
 */
namespace Ralnetor.Service.Contract {


	public class ConstituentContribution
	{

		public ConstituentDisplaySummary Constituent { get; set; }

		public System.DateTime? ContributionDate { get; set; }

		/// <summary>
		/// ReceivedAmount, ContributionAmount and BalanceAmount are non-nullable decimals that read
		/// as 0 when unset, while CreditedAmount is nullable.
		/// </summary>
		public decimal ReceivedAmount { get; set; }

		public decimal ContributionAmount { get; set; }

		public string ContributionType { get; set; }

		public EntitySummary Campaign { get; set; }

		public EntitySummary Appeal { get; set; }

		public EntitySummary MediaType { get; set; }

		public EntitySummary Fund { get; set; }

		public int? ReferenceNumber { get; set; }

		public int? AccountId { get; set; }

		/// <summary>
		/// CurrentConstituentId is a plain int, separate from the nullable Id inside Constituent.
		/// </summary>
		public int CurrentConstituentId { get; set; }

		public string BillAccountNumber { get; set; }

		public decimal? CreditedAmount { get; set; }

		public int? MatchReferenceNumber { get; set; }

		public bool IsMatchingGift { get; set; }

		public EntitySummary Designation { get; set; }

		public int? CrediteeTypeId { get; set; }

		public EntitySummary BillingType { get; set; }

		public EntitySummary Channel { get; set; }

		public decimal BalanceAmount { get; set; }

		public EntitySummary Source { get; set; }

		public string NoteIndicator { get; set; }

		public int? SortOrder { get; set; }

		public ConstituentDisplaySummary Owner { get; set; }

		public ConstituentDisplaySummary Initiator { get; set; }

		public ConstituentDisplaySummary Creditee { get; set; }

		public ConstituentDisplaySummary Worker { get; set; }

		public int? MirrorLock { get; set; }

		public bool IsEditable { get; set; }

		public EntitySummary Plan { get; set; }
	}
}
