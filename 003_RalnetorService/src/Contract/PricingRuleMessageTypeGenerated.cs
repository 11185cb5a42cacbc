/*
 * Pricing rule message type contracts: a full record whose Documentation attributes mark the audit
 * fields auto-assigned, Description required within 30 characters and Id required only on PUT,
 * plus list wrappers and a three-field summary. No property links to a control group.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PricingRuleMessageType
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

        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Required on PUT even though its note says auto-assigned, unlike UpdatedBy, which is
        /// required on neither verb.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class PricingRuleMessageTypes : List<PricingRuleMessageType> { }
    public class PricingRuleMessageTypeSummaries : List<PricingRuleMessageTypeSummary> { }

    /// <summary>
    /// Of the summary types in these contracts, only this one carries [Serializable], which opts it
    /// into the runtime's formatter-based serialization.
    /// </summary>
    [Serializable]
    public class PricingRuleMessageTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
    }
}
