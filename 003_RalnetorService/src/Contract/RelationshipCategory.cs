/*
 * Describes a relationship category as a documented full record and a three-field summary, with a
 * list type for each. Unlike the other records here it has no CreateLocation field, and
 * Description has no stated length limit.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class RelationshipCategories : System.Collections.Generic.List<RelationshipCategory>
    {
    }

    public class RelationshipCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true)]
        public string Description { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// A nullable bool marked Required = true, so an instance can still hold null here; the
        /// attribute alone does not stop that in this class.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
    }

    public class RelationshipCategorySummaries : System.Collections.Generic.List<RelationshipCategorySummary>
    {   
    }

    /// <summary>
    /// [Serializable] is applied to this summary only, not to the full record or either list type.
    /// </summary>
    [Serializable]
    public class RelationshipCategorySummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }     
    }
}
