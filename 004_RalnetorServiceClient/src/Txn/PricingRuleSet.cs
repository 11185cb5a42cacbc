using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn {

    /// <summary>
    /// Pricing rule sets manage which pricing rules apply to a given performance, package, or subscription event within the package campaign
    /// </summary>
    [DataContract(Name = "PricingRuleSet", Namespace = "")]
    public class PricingRuleSet {
        /// <summary>
        /// Auto-assigned at creation and non-updatable; the client need not populate this or the
        /// two fields after it.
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
        /// The name of this discount rule set (up to 30 characters)
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Null on POST; required on PUT to pick the rule set and not updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
 
        /// <summary>
        /// Required on PUT although auto-assigned, so send the value last read back unchanged.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Y if this entry is inactive in your system
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// identifies a pricing ruleset as either created as a solution or manually
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Control group this ruleset is used for
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        /// <summary>
        /// Collection of PricingRuleSetMaps for this ruleset
        /// </summary>
        [DataMember]
        public PricingRuleSetMaps Rules { get; set; }
    }
}
