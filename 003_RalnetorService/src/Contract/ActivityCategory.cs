/*
 * Contract types for activity categories. ActivityCategory is the full record, and
 * ActivityCategorySummary is the compact Id, Description and Inactive view. ActivityCategories and
 * ActivityCategorySummaries are empty List subclasses that name the collections. Audit fields
 * follow the same metadata pattern as the other contract types: the Created values are noted as
 * non-updatable and UpdatedDateTime is required on PUT. ActivityType refers to a category through
 * the summary form.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ActivityCategories : List<ActivityCategory>
    {

    }

    public class ActivityCategory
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
        /// Inactive is nullable here although marked required, so it stays null rather than false
        /// when never set.
        /// </summary>
        [Documentation(Required=true)]
		public bool? Inactive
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

        /// <summary>
        /// AutoClose is a non-nullable bool, so an instance where it is never set holds false, even
        /// though the metadata calls it optional.
        /// </summary>
        [Documentation(Required=false)]
		public bool AutoClose
        {
            get;
            set;
        }
    }



    public class ActivityCategorySummaries : List<ActivityCategorySummary>
    {

    }

    public class ActivityCategorySummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }
    }
}
