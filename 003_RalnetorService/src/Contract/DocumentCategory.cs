/*
 * Defines a document category. It holds a required control group, a description up to 30
 * characters, a required parent table name up to 128 characters, a nullable inactive flag and
 * audit fields. Its summary keeps ParentTableName and Inactive alongside Id and description, with
 * the same Documentation attributes as the full class. The list subclasses give both shapes a
 * named collection type.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DocumentCategory
    {

        /// <summary>
        /// This property holds a full ControlGroup rather than a ControlGroupSummary, and its
        /// attribute names no foreign-key table, column or resource.
        /// </summary>
        [Documentation(Required = true)]
        public ControlGroup ControlGroup {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true, MaxLength = 30)]
        public string Description {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        [Documentation(Required = true, MaxLength = 128)]
        public string ParentTableName {get;set;}

        /// <summary>
        /// Inactive is bool? yet marked required, so an instance that never sets it holds null
        /// rather than false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

    }

    public class DocumentCategories : List<DocumentCategory>
    {
    }

    public class DocumentCategorySummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

        [Documentation(Required = true, MaxLength = 128)]
        public string ParentTableName {get;set;}

        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

    }

    public class DocumentCategorySummaries : List<DocumentCategorySummary>
    {
    }
}
