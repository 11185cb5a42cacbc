/*
 * Data contract summarizing a pricing rule: its description, an optional start and end, an action
 * code, a type and a category. Documentation attributes record which fields are required and their
 * limits, such as a 30-character Description.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PricingRuleSummary", Namespace = "")]
    public class PricingRuleSummary
    {
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// The DateTime values are nullable, so either bound of the date range can be left unset.
        /// StartDateTime works the same way.
        /// </summary>
        [DataMember]
        public DateTime? EndDateTime { get; set; }
        
        /// <summary>
        /// By its notes, Id is assigned on post and cannot be changed on put, so only updates need
        /// to send it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        public bool Inactive { get; set; }

        /// <summary>
        /// RuleAction is marked required, but as a plain int it is still sent as 0 when nothing is
        /// assigned.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int RuleAction { get; set; }

        [DataMember]
        public DateTime? StartDateTime { get; set; }

        [DataMember]
        public PricingRuleTypeSummary RuleType { get; set; }

        [DataMember]
        public PricingRuleCategorySummary RuleCategory { get; set; }
    }
}
