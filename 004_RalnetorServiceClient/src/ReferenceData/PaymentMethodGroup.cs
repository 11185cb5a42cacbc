/*
 * Holds one payment method group record for data contract serialization, with audit fields whose
 * Documentation metadata calls them auto-assigned. Unlike the flat lookup records, this one nests
 * a ControlGroup object. The metadata describes that object as a required foreign-key reference.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Namespace = "", Name = "PaymentMethodGroup")]
    public class PaymentMethodGroup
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

        /// <summary>
        /// Description is marked required but, unlike in the sibling records, has no MaxLength
        /// declared.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Id is left null for POST and, per the metadata, must be present for PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// MerchantId is optional and limited to three characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string MerchantId { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The metadata links this member to table TR_CONTROL_GROUP, column id, served by the
        /// ControlGroups resource. The full ControlGroup object is serialized here, not only its
        /// id.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }
    }
}
