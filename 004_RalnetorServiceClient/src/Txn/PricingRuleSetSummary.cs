/*
 * Data contract summarizing a pricing rule set by description, nullable id, inactive flag and
 * control group.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PricingRuleSetSummary", Namespace = "")]
    public class PricingRuleSetSummary
    {

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Unlike Id, Inactive is not nullable, so a missing element deserializes as false.
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }

        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
