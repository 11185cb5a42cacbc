/*
 * Holds one pricing rule as a data contract that carries its fields between client and service. It
 * has no methods, so every value is set and read through auto-properties, and nothing here
 * validates a field or derives one from another. No member sets Order, so DataContractSerializer
 * writes members alphabetically rather than in declaration order. No member sets IsRequired, so a
 * field missing from a payload keeps its CLR default. The Documentation attributes annotate
 * members with required, length and foreign-key facts, but this class never checks them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Namespace is empty, so serialized elements carry no XML namespace. Name is fixed to
    /// PricingRule, so renaming the class leaves the wire name alone. Members without an explicit
    /// Name use the property name on the wire, so renaming one of them breaks payload
    /// compatibility.
    /// </summary>
    [DataContract(Namespace = "", Name = "PricingRule")]
    public class PricingRule
    {
        /// <summary>
        /// MaxLength is only declared; this class neither truncates nor rejects a longer string.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResultSeasonPackageType { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string Appeals { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string Constituencies { get; set; }

        /// <summary>
        /// Nullable, so a rule with no constituent attribute deserializes as null rather than 0;
        /// the metadata ties the id to T_KEYWORD.keyword_no.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_KEYWORD", FKColumn = "keyword_no", FKResourceName = "Keywords")]
        public int? ConstituentAttribute { get; set; }

        /// <summary>
        /// The operator is a summary object, unlike the int-typed foreign keys around it. The two
        /// value strings that follow stay text whatever the operator is, and nothing here parses
        /// them or checks that Value2 is set.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_CRITERION_OPERATOR", FKColumn = "id", FKResourceName = "CriterionOperators")]
        public CriterionOperatorSummary ConstituentAttributeOperator { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ConstituentAttributeValue1 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ConstituentAttributeValue2 { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_LIST", FKColumn = "list_no", FKResourceName = "Lists")]
        public int? ConstituentListId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_LIST", FKColumn = "list_no", FKResourceName = "Lists")]
        public int? ConstituentExclusionListId { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_RANK_TYPE", FKColumn = "id", FKResourceName = "RankTypes")]
        public int? ConstituentRankType { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_CRITERION_OPERATOR", FKColumn = "id", FKResourceName = "CriterionOperators")]
        public CriterionOperatorSummary ConstituentRankingOperator { get; set; }

        /// <summary>
        /// Ranking bounds are int?, unlike the string attribute values, so a missing bound is null,
        /// not 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? ConstituentRankingValue1 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ConstituentRankingValue2 { get; set; }

        /// <summary>
        /// Marked Required, yet the DataMember is not IsRequired. If a payload omits this flag it
        /// deserializes as false, indistinguishable from an explicit false. The same holds for the
        /// other non-nullable bools, and DiscountAmount, DiscountPercentRound and RuleAction fall
        /// to 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool DiscountIsPercent { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool ApplyToLowestCommonNumberOfSeats { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool ExcludeGeneralPublic { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string PromotedAppeals { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string PromotedSources { get; set; }

        /// <summary>
        /// The audit fields are nullable and freely settable here; the Post and Put notes describe
        /// service handling, but this class lets a caller assign them like any other field.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// A single decimal holds the amount whichever way DiscountIsPercent is set; the two are
        /// stored independently and nothing is converted here.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public decimal DiscountAmount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public short DiscountPercentRound { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? DiscountPriceTypeId { get; set; }
        
        /// <summary>
        /// Has no Documentation attribute, so unlike its neighbours it declares no required flag or
        /// notes, though it serializes the same way.
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// Nullable, so a new rule can be sent without an id. EmitDefaultValue is left at true, so
        /// a null id is still written, as an XML nil element.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? MaxSeats { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool RespectMinimumPrice { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool ApplyOncePerOrder { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int RuleAction { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? OverTheLimitDateTime { get; set; }

        /// <summary>
        /// RuleCategory and RuleType are marked required, but as reference types they arrive as
        /// null when missing, so a payload without them still deserializes.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICING_RULE_CATEGORY", FKColumn = "id", FKResourceName = "PricingRuleCategories")]
        public PricingRuleCategorySummary RuleCategory { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICING_RULE_TYPE", FKColumn = "id", FKResourceName = "PricingRuleTypes")]
        public PricingRuleTypeSummary RuleType { get; set; }

        /// <summary>
        /// The explicit Name repeats the property name, so this wire name stays fixed even if the
        /// property is renamed.
        /// </summary>
        [DataMember(Name = "Messages")]
        public PricingRuleMessages Messages { get; set; }


        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingPackage { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingPerformance { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingPriceType1 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingPriceType2 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingProductionSeason { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingSeasonPackageType { get; set; }

        /// <summary>
        /// Two pairs of seat-count values, each Value1 and Value2 as int?. No field here ties
        /// either pair to an operator, and nothing checks one value against the other.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? QualifyingSeatCount1Value1 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? QualifyingSeatCount1Value2 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? QualifyingSeatCount2Value1 { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? QualifyingSeatCount2Value2 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string QualifyingZone { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResultPackage { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResultPerformance { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResultPriceType { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResultProductionSeason { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ResultSeatCount { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ResultMaximumSeats { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ResultMaximumSeats2 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string ResultZone { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public string Sources { get; set; }
    }
}
