/*
 * Models one action logged against an issue, serialized as a no-namespace IssueAction element. It
 * points to its issue and to its constituent through Common.Entity links, and it adds an action
 * type, a date, short notes and a resolved flag. Every business member is marked optional in its
 * Documentation metadata. Only Id and UpdatedDateTime are marked required, and only for PUT.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "IssueAction", Namespace = "")]
    public partial class IssueAction
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_ACTION", FKColumn = "id", FKResourceName = "ActionTypes")]
        public ActionTypeSummary ActionType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public Nullable<DateTime> ActionDate { get; set; }
        /// <summary>
        /// Issue links back to the parent record by its activity_no key. Nothing in this class
        /// checks that Constituent matches that issue's constituent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, FKTable = "T_CUST_ACTIVITY", FKColumn = "activity_no", FKResourceName = "Issues")]
        public Common.Entity Issue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Common.Entity Constituent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }
        /// <summary>
        /// Resolved is a plain bool, so it is always sent and defaults to false, even though its
        /// metadata marks it optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public bool Resolved { get; set; }
        /// <summary>
        /// DateTime? is the same type as the Nullable&lt;DateTime&gt; used elsewhere, so the
        /// shorthand changes nothing on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<Int32> Id { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// EditIndicator has no Documentation metadata and, as a bool, is always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EditIndicator { get; set; }
        /// <summary>
        /// LetterPrintedDate stays null, and is written as nil, until a value is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public DateTime? LetterPrintedDate { get; set; }
    }
}
