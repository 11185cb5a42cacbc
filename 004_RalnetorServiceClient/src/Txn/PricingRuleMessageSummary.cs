/*
 * Data contract for one pricing rule message, linking its text to a message type summary and to a
 * summary of the rule that raised it.
 */
using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PricingRuleMessageSummary", Namespace = "")]
    public class PricingRuleMessageSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public PricingRuleMessageTypeSummary MessageType { get; set; }

        [DataMember]
        public EntitySummary PricingRule { get; set; }

        /// <summary>
        /// IsFromMessageOnlyRule is a plain bool, so it is always written and reads as false when
        /// the element is missing.
        /// </summary>
        [DataMember]
        public bool IsFromMessageOnlyRule { get; set; }
    }
}
