/*
 * Defines the XML data contracts for special activity types: a full SpecialActivityType with
 * description, inactive flag, audit fields and a required control group, a
 * SpecialActivityTypeSummary with Id, Description and Inactive, and a list type for each.
 * Documentation attributes record POST and PUT requirements; Id is flagged required only on PUT,
 * and the audit fields are service-assigned. The namespace is empty and members are written
 * alphabetically, so ControlGroup comes before CreateLocation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "SpecialActivityType", Namespace = "")]
    public class SpecialActivityType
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
        /// Flagged required on PUT, so an update is expected to echo the value it received even
        /// though the service assigns it.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Required control group, referenced by the id column of TR_CONTROL_GROUP through the
        /// ControlGroups resource.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "SpecialActivityTypes", Namespace = "")]
    public class SpecialActivityTypes : List<SpecialActivityType>
    {
    }

    /// <summary>
    /// Unlike the full type, the summary leaves out ControlGroup and carries only Id, Description
    /// and Inactive.
    /// </summary>
    [DataContract(Name = "SpecialActivityTypeSummary", Namespace = "")]
    public class SpecialActivityTypeSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public bool Inactive { get; set; }
    }

    /// <summary>
    /// ItemName writes each entry as a SpecialActivityType element.
    /// </summary>
    [CollectionDataContract(Name = "SpecialActivityTypeSummaries", Namespace = "", ItemName="SpecialActivityType")]
    public class SpecialActivityTypeSummaries: List<SpecialActivityTypeSummary>
    {
    }
}
