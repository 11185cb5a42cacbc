/*
 * Carries a compact constituent snapshot with many of the name, lookup and audit fields of
 * Constituent but no Documentation attributes, plus an Affiliates collection. Nullable types are
 * written as System.Nullable<T>, which is the same type as the T? form used elsewhere.
 */
namespace Ralnetor.Service.Contract {


	public class ConstituentMiniSnapshot
	{

		public System.Nullable<int> Id { get; set; }

		public string CreateLocation { get; set; }

		public ConstituentTypeSummary ConstituentType { get; set; }

		public string FirstName { get; set; }

		public ConstituentInactiveSummary Inactive { get; set; }

		public InactiveReasonSummary InactiveReason { get; set; }

		public System.Nullable<System.DateTime> LastActivityDate { get; set; }

		public string LastName { get; set; }

		public MailIndicatorSummary MailIndicator { get; set; }

		public EmarketIndicatorSummary EmarketIndicator { get; set; }

		public string MiddleName { get; set; }

		public NameStatusSummary NameStatus { get; set; }

		public OriginalSourceSummary OriginalSource { get; set; }

		public PhoneIndicatorSummary PhoneIndicator { get; set; }

		public PrefixSummary Prefix { get; set; }

		public GenderSummary Gender { get; set; }

		public SuffixSummary Suffix { get; set; }

		/// <summary>
		/// Affiliates is the only collection here and stays null unless set.
		/// </summary>
		public AffiliationInfos Affiliates { get; set; }

		public System.Nullable<System.DateTime> CreatedDateTime { get; set; }

		public string CreatedBy { get; set; }

		public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }

		public string UpdatedBy { get; set; }

		public string SortName { get; set; }
	}
}
