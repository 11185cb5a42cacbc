/*
 * Models a custom default entry: a required field name up to 30 characters, an optional default
 * value and description up to 255 characters each, an inactive flag and audit fields. It also
 * holds a required link to its category. The category is held as a CustomDefaultCategorySummary,
 * so an entry carries only the category's Id and description, not the full category record. The
 * summary class shows only Id and description, and the list subclasses name the collections.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CustomDefault
    {

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = false, MaxLength = 255)]
        public string DefaultValue {get;set;}

        [Documentation(Required = false, MaxLength = 255)]
        public string Description {get;set;}

        [Documentation(Required = true, MaxLength = 30)]
        public string FieldName {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        /// <summary>
        /// The FK settings tie this reference to the id column of TR_CUSTOM_DEFAULTS_CATEGORY and
        /// name CustomDefaultCategories as its resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CUSTOM_DEFAULTS_CATEGORY", FKColumn = "id", FKResourceName = "CustomDefaultCategories")]
        public CustomDefaultCategorySummary CustomDefaultCategory {get;set;}

    }

    public class CustomDefaults : List<CustomDefault>
    {
    }

    public class CustomDefaultSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

    }

    public class CustomDefaultSummaries : List<CustomDefaultSummary>
    {
    }
}
