/*
 * Pricing rule category contracts: the collection type comes first, then the full record, then a
 * summary list and a summary that, unlike the price type summaries, also carries the Inactive
 * flag. The full record's Documentation attributes mark the audit fields as auto-assigned,
 * Description as required up to 30 characters, and the control group as a required foreign key to
 * TR_CONTROL_GROUP.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PricingRuleCategories : List<PricingRuleCategory> { }

    public class PricingRuleCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Plain bool, so a request that omits Inactive yields false, an active category, and
        /// cannot be told apart from an explicit false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class PricingRuleCategorySummaries : List<PricingRuleCategorySummary> { }

    public class PricingRuleCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The summary keeps Inactive as a plain bool, the same type as on the full record.
        /// </summary>
        public bool Inactive { get; set; }
    }
}
