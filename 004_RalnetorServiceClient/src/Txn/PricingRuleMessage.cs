/*
 * Holds one message attached to a pricing rule, linked back through an EntitySummary and typed by
 * a message-type summary. It is a method-free data contract whose fields pass unchanged between
 * client and service, with Documentation attributes that annotate but are not checked here.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Txn;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Among the classes shown, only this one is also [Serializable], which lets BinaryFormatter
    /// serialize its auto-property backing fields. BinaryFormatter throws SerializationException if
    /// a referenced object, such as the summary types, is not serializable as well.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", Name = "PricingRuleMessage")]
    public class PricingRuleMessage
    {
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

        /// <summary>
        /// The declared limit is 8000 characters, twice the 4000 used by PricingRule's text fields;
        /// it is only declared, not enforced here.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 8000)]
        public string Message { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICING_RULE_MESSAGE_TYPE", FKColumn = "id", FKResourceName = "PricingRuleMessageTypes")]
        public PricingRuleMessageTypeSummary MessageType { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_PRICING_RULE", FKColumn = "id", FKResourceName = "PricingRules")]
        public EntitySummary PricingRule { get; set; }

        /// <summary>
        /// Has no Documentation attribute; when absent from a payload it deserializes as false.
        /// </summary>
        [DataMember]
        public bool IsFromMessageOnlyRule { get; set; }
    }
}
