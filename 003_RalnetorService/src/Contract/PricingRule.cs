/*
 * A pricing rule as one flat, data-only record. Qualifying, Result and constituent groups hold
 * most values as strings of up to 4000 characters or nullable ints. Paired Value1 and Value2
 * fields sit beside operator links to TR_CRITERION_OPERATOR. Discount fields give an amount, a
 * rounding value and a percent flag. RuleCategory and RuleType link reference tables, and Messages
 * carries attached PricingRuleMessage entries. Documentation attributes record required flags,
 * lengths and foreign keys.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PricingRule
	{
		/// <summary>
		/// Like every 4000-character text field in this class, this is a single string rather than
		/// a list, and nothing in this class splits or checks it.
		/// </summary>
		[Documentation(Required = false, MaxLength = 4000)]
		public string ResultSeasonPackageType { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string Appeals { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string Constituencies { get; set; }

		/// <summary>
		/// A raw nullable int tied to T_KEYWORD by keyword_no, whereas the operator fields below
		/// are summary objects; null leaves it unset.
		/// </summary>
		[Documentation(Required = false, FKTable = "T_KEYWORD", FKColumn = "keyword_no", FKResourceName = "Keywords")]
		public int? ConstituentAttribute { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ConstituentAttributeValue1 { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ConstituentAttributeValue2 { get; set; }

		/// <summary>
		/// Both this and ConstituentExclusionListId reference T_LIST by list_no, and either may be
		/// null.
		/// </summary>
		[Documentation(Required = false, FKTable = "T_LIST", FKColumn = "list_no", FKResourceName = "Lists")]
		public int? ConstituentListId { get; set; }

		[Documentation(Required = false, FKTable = "T_LIST", FKColumn = "list_no", FKResourceName = "Lists")]
		public int? ConstituentExclusionListId { get; set; }

		[Documentation(Required = false, FKTable = "TR_RANK_TYPE", FKColumn = "id", FKResourceName = "RankTypes")]
		public int? ConstituentRankType { get; set; }

		/// <summary>
		/// ConstituentRankingValue1 and ConstituentRankingValue2 are optional and sit beside
		/// ConstituentRankingOperator, which links TR_CRITERION_OPERATOR.
		/// </summary>
		[Documentation(Required = false)]
		public int? ConstituentRankingValue1 { get; set; }

		[Documentation(Required = false)]
		public int? ConstituentRankingValue2 { get; set; }

		[Documentation(Required = false, FKTable = "TR_CRITERION_OPERATOR", FKColumn = "id", FKResourceName = "CriterionOperators")]
		public CriterionOperatorSummary ConstituentAttributeOperator { get; set; }

		[Documentation(Required = false, FKTable = "TR_CRITERION_OPERATOR", FKColumn = "id", FKResourceName = "CriterionOperators")]
		public CriterionOperatorSummary ConstituentRankingOperator { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }

		/// <summary>
		/// A required decimal whose attribute gives no range; as a value type it defaults to 0 in a
		/// new object rather than null.
		/// </summary>
		[Documentation(Required = true)]
		public decimal DiscountAmount { get; set; }

		/// <summary>
		/// Stored as a short, so it can only hold values from -32768 to 32767.
		/// </summary>
		[Documentation(Required = true)]
		public short DiscountPercentRound { get; set; }

		[Documentation(Required = true)]
		public bool DiscountIsPercent { get; set; }

		/// <summary>
		/// Nullable, so a rule can leave this price type id unset.
		/// </summary>
		[Documentation(Required = false)]
		public int? DiscountPriceTypeId { get; set; }

		[Documentation(Required = true)]
		public bool ApplyToLowestCommonNumberOfSeats { get; set; }

		[Documentation(Required = true)]
		public bool ExcludeGeneralPublic { get; set; }

		/// <summary>
		/// A plain bool with no attribute, whereas PriceTemplate and PriceType use a nullable
		/// EditIndicator.
		/// </summary>
		public bool EditIndicator { get; set; }

		/// <summary>
		/// EndDateTime, StartDateTime and OverTheLimitDateTime are all optional, and this class
		/// enforces no order between them.
		/// </summary>
		[Documentation(Required = false)]
		public DateTime? EndDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[Documentation(Required = true)]
		public bool Inactive { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[Documentation(Required = false)]
		public int? MaxSeats { get; set; }

		[Documentation(Required = true)]
		public bool RespectMinimumPrice { get; set; }

		[Documentation(Required = true)]
		public bool ApplyOncePerOrder { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string PromotedAppeals { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string PromotedSources { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingPackage { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingPerformance { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingPriceType1 { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingPriceType2 { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingProductionSeason { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingSeasonPackageType { get; set; }

		/// <summary>
		/// Four nullable seat counts form two Value1/Value2 pairs; null leaves a value unset.
		/// </summary>
		[Documentation(Required = false)]
		public int? QualifyingSeatCount1Value1 { get; set; }

		[Documentation(Required = false)]
		public int? QualifyingSeatCount1Value2 { get; set; }

		[Documentation(Required = false)]
		public int? QualifyingSeatCount2Value1 { get; set; }

		[Documentation(Required = false)]
		public int? QualifyingSeatCount2Value2 { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string QualifyingZone { get; set; }

		/// <summary>
		/// A required plain int rather than a reference object, so its allowed codes are not listed
		/// in this contract.
		/// </summary>
		[Documentation(Required = true)]
		public int RuleAction { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ResultPackage { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ResultPerformance { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ResultPriceType { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ResultProductionSeason { get; set; }

		[Documentation(Required = false)]
		public DateTime? StartDateTime { get; set; }

		[Documentation(Required = false)]
		public DateTime? OverTheLimitDateTime { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string Sources { get; set; }

		[Documentation(Required = false)]
		public int? ResultSeatCount { get; set; }

		/// <summary>
		/// ResultMaximumSeats and ResultMaximumSeats2 are separate optional nullable ints.
		/// </summary>
		[Documentation(Required = false)]
		public int? ResultMaximumSeats { get; set; }

		[Documentation(Required = false)]
		public int? ResultMaximumSeats2 { get; set; }

		[Documentation(Required = false, MaxLength = 4000)]
		public string ResultZone { get; set; }

		/// <summary>
		/// A required link to TR_PRICING_RULE_CATEGORY; RuleType below links TR_PRICING_RULE_TYPE
		/// the same way.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_PRICING_RULE_CATEGORY", FKColumn = "id", FKResourceName = "PricingRuleCategories")]
		public PricingRuleCategorySummary RuleCategory { get; set; }
		
		[Documentation(Required = true, FKTable = "TR_PRICING_RULE_TYPE", FKColumn = "id", FKResourceName = "PricingRuleTypes")]
		public PricingRuleTypeSummary RuleType { get; set; }
		
		/// <summary>
		/// Carries no attribute; it holds the rule's messages as a PricingRuleMessages list, which
		/// stays null unless it is set.
		/// </summary>
		public PricingRuleMessages Messages { get; set; }
	}
}
