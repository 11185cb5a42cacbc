/*
 * Places one pricing rule into a rule set at a given rank, serialized as the data contract
 * PricingRuleSetMap in the empty XML namespace. Rank is a non-nullable int, so an unset rank goes
 * out as 0. The rule itself is nested as a PricingRuleSummary tied to the T_PRICING_RULE table. A
 * PricingRuleSet carries lists of these maps through its Rules member.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn {

    /// <summary>
    /// Maps pricing rules to rule sets
    /// </summary>
    [DataContract(Name = "PricingRuleSetMap", Namespace = "")]
    public class PricingRuleSetMap {
        /// <summary>
        /// Nullable so a new map can be posted without it; it is marked auto-assigned and
        /// non-updatable.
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

        /// <summary>
        /// autokey
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// The rank number (or sequence) of the pricing rule in the rule set.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Rank { get; set; }

        /// <summary>
        /// The pricing rule included in the rule set
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PRICING_RULE", FKColumn = "id", FKResourceName = "PricingRules")]
        public PricingRuleSummary PricingRule { get; set; }

        /// <summary>
        /// Marked required on PUT even though it is auto-assigned, so updates are expected to
        /// include it; POST can leave it null.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

}
