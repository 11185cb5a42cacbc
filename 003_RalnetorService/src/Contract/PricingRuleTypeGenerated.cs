/*
 * Pricing rule type contracts, laid out like the message type file: a full record with POST and
 * PUT rules in Documentation attributes, a list wrapper, a summary list and an id, description and
 * inactive summary.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PricingRuleType
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Per the attribute, Id is left out on POST, where it is auto-assigned, and must be sent
        /// on PUT, where it cannot change.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required, but as a plain bool an omitted value reads as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class PricingRuleTypes : List<PricingRuleType> { }
    public class PricingRuleTypeSummaries : List<PricingRuleTypeSummary> { }

    /// <summary>
    /// The summary drops the audit fields and the attribute metadata of the full record.
    /// </summary>
    public class PricingRuleTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
    }
}
