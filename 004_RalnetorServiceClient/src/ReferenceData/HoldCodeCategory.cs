/*
 * Defines the XML data contracts for hold code categories: a full HoldCodeCategory with audit
 * fields and a required control group, a HoldCodeCategorySummary with Id and Description, and a
 * list type for each. The update audit fields carry different annotations from the create fields:
 * UpdatedDateTime is flagged required on PUT and both are noted as assigned on PUT. The contracts
 * use an empty namespace and alphabetical member order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "HoldCodeCategory", Namespace = "")]
    public class HoldCodeCategory
    {
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Description is flagged not required here, with a declared maximum of 30 characters.
        /// </summary>
        [DataMember()]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Int32? Id { get; set; }
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Flagged required on PUT while noted as auto-assigned, so a PUT is expected to send back
        /// the value it received.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// UpdatedBy is not flagged required on PUT, unlike UpdatedDateTime.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [DataMember()]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "HoldCodeCategories", Namespace = "")]
    public class HoldCodeCategories : List<HoldCodeCategory>
    {
    }

    [DataContract(Name = "HoldCodeCategorySummary", Namespace = "")]
    public class HoldCodeCategorySummary
    {
        /// <summary>
        /// The summary is annotated: Id is flagged required on PUT and Description as required.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPut = true)]
        public System.Int32? Id { get; set; }
        [DataMember()]
        [Documentation(Required = true)]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName writes each summary entry as a HoldCodeCategory element.
    /// </summary>
    [CollectionDataContract(Name = "HoldCodeCategorySummaries", Namespace = "", ItemName="HoldCodeCategory")]
    public class HoldCodeCategorySummaries: List<HoldCodeCategorySummary>
    {
    }
}
