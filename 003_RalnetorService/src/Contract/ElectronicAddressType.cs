/*
 * Describes an electronic address type. It holds a required control group reference, a required
 * description, a required IsEmail flag, a nullable inactive flag and audit fields, each annotated
 * with Documentation metadata. The summary keeps Description, Id, Inactive and IsEmail. Only the
 * summary class is marked serializable. The list subclasses give each shape a named collection
 * type.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ElectronicAddressType
    {

        /// <summary>
        /// The control group is held as a ControlGroupSummary whose FK settings point to the id
        /// column of TR_CONTROL_GROUP under ControlGroups.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true)]
        public string Description {get;set;}

        /// <summary>
        /// IsEmail is a non-nullable bool, so an unset value reads false; the summary repeats it so
        /// summary lists keep the flag.
        /// </summary>
        [Documentation(Required = true)]
        public bool IsEmail {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool? Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

    }

    public class ElectronicAddressTypes : List<ElectronicAddressType>
    {
    }

    /// <summary>
    /// [Serializable] lets runtime serializers that check for this attribute handle the summary;
    /// the full ElectronicAddressType is not marked.
    /// </summary>
    [Serializable()]
    public class ElectronicAddressTypeSummary
    {

        public string Description {get;set;}

        public int? Id {get;set;}

        public bool? Inactive {get;set;}

        public bool IsEmail {get;set;}

    }

    public class ElectronicAddressTypeSummaries : List<ElectronicAddressTypeSummary>
    {
    }
}
