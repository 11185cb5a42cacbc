/*
 * Full booking template resource: a description and category, optional confirmation text, notes
 * and start time override, a nested list of resource assignments, and audit fields. The
 * Documentation attributes record which members a POST or PUT must send, which ones the server
 * fills in, and the length limits on text. The class itself holds no logic, so it checks none of
 * these rules and can be sent with any values.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Id and UpdatedDateTime are auto-assigned on create but required on update, so a PUT sends
    /// back the values read from the server. CreatedBy, CreatedDateTime, CreateLocation and
    /// UpdatedBy are auto-assigned and non-updatable. Id is a plain int, so a new template carries
    /// 0 until the server assigns one. Inactive is required on update and, being a bool, goes out
    /// as false when not set. Description allows 100 characters, and ConfirmationText and Notes
    /// allow 255.
    /// </summary>
    [DataContract(Name = "BookingTemplate", Namespace = "")]
    public class BookingTemplate
    {
        /// <summary>Booking Template Assignments</summary>
        [DataMember]
        [Documentation(Required = false, FKResourceName = "BookingTemplateAssignments", FKTable = "T_BOOKING_TEMPLATE_ASSIGNMENTS", FKColumn = "id") ]
        public BookingTemplateAssignments Assignments { get; set; }

        /// <summary>Booking Category</summary>
        [DataMember]
        [Documentation(Required = true, FKResourceName = "BookingCategory", FKTable = "TR_BOOKING_CATEGORY", FKColumn = "id") ]
        public Ralnetor.Service.Client.ReferenceData.BookingCategorySummary Category { get; set; }

        /// <summary>Confirmation text</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255) ]
        public string ConfirmationText { get; set; }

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

        /// <summary>Description</summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 100) ]
        public string Description { get; set; }

        /// <summary>Is record still available</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public bool EditIndicator { get; set; }

        /// <summary>auto-generated id assigned by Ralnetor</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public int Id { get; set; }

        /// <summary>Inactive</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true) ]
        public bool Inactive { get; set; }

        /// <summary>Notes</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255) ]
        public string Notes { get; set; }

        /// <summary>Start time override</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<System.DateTime> OverrideTime { get; set; }

        /// <summary>Last User to modify</summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string UpdatedBy { get; set; }

        /// <summary>Last Modified</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }
    }
}
