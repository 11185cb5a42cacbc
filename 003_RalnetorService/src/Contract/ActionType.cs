/*
 * Data contract for action types in three shapes. ActionType is the full record with audit fields,
 * and ActionTypeSummary is a slim Id, Description and Inactive view. ActionTypes and
 * ActionTypeSummaries are List subclasses that add nothing but give each collection its own named
 * type. The Documentation attributes carry per-verb metadata: Id and the Created fields are noted
 * as auto-assigned on POST and non-updatable on PUT, and only Id and UpdatedDateTime set
 * RequiredForPut. Every property is a plain auto-property with no logic.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ActionType
    {
        [Documentation(Required=true)]
		public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so a POST body can omit it; the metadata marks it required only when updating
        /// an existing record.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool? Inactive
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
        public string CreateLocation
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

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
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

        [Documentation(Required = false)]
        public bool? LetterIndicator
        {
            get;
            set;
        }
    }

    public class ActionTypes : List<ActionType>
    {

    }

    public class ActionTypeSummaries : List<ActionTypeSummary>
    {

    }

    public class ActionTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
