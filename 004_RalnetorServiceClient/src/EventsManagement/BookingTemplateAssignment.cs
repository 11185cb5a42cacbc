/*
 * Describes the resource needs of a booking template: each assignment names a resource type, a
 * minute offset and an optional duration relative to the master booking, an optional count
 * override and a list of qualification ids. BookingTemplateAssignments gathers these assignments
 * into the list that BookingTemplate.Assignments carries. The audit members follow the same
 * auto-assigned, non-updatable pattern as the template.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// MinutesOffset and ResourceType are the only members marked required. MinutesOffset is a
    /// plain int and defaults to 0, while MinutesDuration and OverrideCount are nullable and can be
    /// left out. Qualifications holds bare ids keyed to the qualification table rather than summary
    /// objects, and it is null unless it is assigned. EditIndicator and ViewIndicator are virtual,
    /// so a derived type can supply them. Id and UpdatedDateTime must be returned on update. The
    /// collection class sets no ItemName, so its elements take the item contract name
    /// BookingTemplateAssignment.
    /// </summary>
    [DataContract(Name = "BookingTemplateAssignment", Namespace = "")]
    public class BookingTemplateAssignment
    {
        /// <summary>User who created</summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string CreatedBy { get; set; }

        /// <summary>Created</summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<System.DateTime> CreatedDateTime { get; set; }

        /// <summary>Originating ralnetor station or source</summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string CreateLocation { get; set; }

        /// <summary>Is record still available</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public virtual bool EditIndicator { get; set; }

        /// <summary>Assignment ID</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public int Id { get; set; }

        /// <summary>Length of this event in minutes</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<int> MinutesDuration { get; set; }

        /// <summary>Minutes offset from master booking this event start</summary>
        [DataMember]
        [Documentation(Required = true) ]
        public int MinutesOffset { get; set; }

        /// <summary>Override the master booking's count</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<int> OverrideCount { get; set; }

        /// <summary>Qualifications</summary>
        [DataMember]
        [Documentation(Required = false, FKResourceName = "Qualifications", FKTable = "TR_QUALIFICATION", FKColumn = "id") ]
        public System.Collections.Generic.List<int> Qualifications { get; set; }

        /// <summary>Resource type of this assignment</summary>
        [DataMember]
        [Documentation(Required = true, FKResourceName = "ResourceTypes", FKTable = "TR_RESOURCE_TYPE", FKColumn = "id") ]
        public ResourceTypeSummary ResourceType { get; set; }

        /// <summary>Last User to modify</summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string UpdatedBy { get; set; }

        /// <summary>Last Modified</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }

        /// <summary>View indicator flag</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public virtual bool ViewIndicator { get; set; }
    }

    /// <summary>A list of BookingTemplateAssignment objects</summary>
    [CollectionDataContract(Name = "BookingTemplateAssignments", Namespace = "")]
    public class BookingTemplateAssignments : List<BookingTemplateAssignment>
    {
    }
}
