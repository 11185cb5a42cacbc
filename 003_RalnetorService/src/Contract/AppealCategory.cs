/*
 * Contract types for appeal categories. AppealCategory is the full record with Description,
 * Inactive and audit fields, and AppealCategorySummary is the Id, Description and Inactive view.
 * AppealCategories and AppealCategorySummaries are List subclasses with no members of their own.
 * The Documentation metadata marks Id and the Created fields as auto-assigned on POST and
 * non-updatable on PUT, and requires Id and UpdatedDateTime on PUT only.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AppealCategories : List<AppealCategory>
    {

    }
    public class AppealCategory
    {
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

        [Documentation(Required=true)]
		public string Description
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// Inactive is a nullable bool although marked required, so an instance where it is never
        /// set holds null.
        /// </summary>
        [Documentation(Required=true)]
		public bool? Inactive
        {
            get;
            set;
        }

        /// <summary>
        /// UpdatedDateTime is noted as auto-assigned on both verbs yet flagged as required for PUT.
        /// </summary>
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
    }

    public class AppealCategorySummaries : List<AppealCategorySummary>
    {

    }

    public class AppealCategorySummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }
    }
}
