/*
 * Contract types for alias types. AliasType is the full record, holding a required control-group
 * reference, Description, Inactive and the audit fields, while AliasTypeSummary keeps only Id,
 * Description and Inactive. AliasTypes and AliasTypeSummaries are List subclasses that only name
 * the collections. The metadata notes mark Id and the Created fields as auto-assigned on POST and
 * non-updatable on PUT, and mark the Updated fields as auto-assigned on both.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AliasType
    {
        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
		public ControlGroupSummary ControlGroup
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Id stays null until set, and its metadata requires it only for PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool: unset means null, not false.
        /// </summary>
        [Documentation(Required=true)]
		public bool? Inactive
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

    }

    public class AliasTypes : List<AliasType>
    {

    }

    public class AliasTypeSummaries : List<AliasTypeSummary>
    {

    }

    public class AliasTypeSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }
    }
}
