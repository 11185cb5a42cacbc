/*
 * Models contact point categories and the purposes allowed for each. ContactPointCategory records
 * a table and a key, and ContactPointCategoryPurpose joins one category to one
 * ContactPointPurpose. Both sides of that join are typed as summaries and marked required with
 * foreign-key metadata. Each full record has matching summary and List types, and the
 * category-purpose summary keeps only its Id and purpose. Audit fields are marked not required on
 * post, and all but UpdatedDateTime are marked not required on put.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ContactPointCategories : System.Collections.Generic.List<ContactPointCategory>
    {
    }

    public class ContactPointCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// ContactPointKey and ContactPointTable are required strings capped at 128 characters,
        /// while Description is capped at 30.
        /// </summary>
        [Documentation(Required = true, MaxLength = 128)]
        public string ContactPointKey { get; set; }
        [Documentation(Required = true, MaxLength = 128)]
        public string ContactPointTable { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// UpdatedDateTime is the only audit field the attribute requires on put, although it is
        /// described as auto-assigned for both verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    public class ContactPointCategoryPurposes : System.Collections.Generic.List<ContactPointCategoryPurpose>
    {
    }

    /// <summary>
    /// Each instance links a single category to a single purpose. Both references are required, and
    /// the attributes name TR_CONTACT_POINT_CATEGORY.id and TR_CONTACT_POINT_PURPOSE.id as their
    /// keys.
    /// </summary>
    public class ContactPointCategoryPurpose
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_CATEGORY", FKColumn = "id", FKResourceName = "ContactPointCategories")]
        public ContactPointCategorySummary ContactPointCategory { get; set; }
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_PURPOSE", FKColumn = "id", FKResourceName = "ContactPointPurposes")]
        public ContactPointPurposeSummary Purpose { get; set; }

    }

    /// <summary>
    /// The summary omits the category side and carries only the link Id and its purpose.
    /// </summary>
    public class ContactPointCategoryPurposeSummary
    {
        public int? Id { get; set; }
        public ContactPointPurposeSummary Purpose { get; set; }
    }

    public class ContactPointCategoryPurposeSummaries : System.Collections.Generic.List<ContactPointCategoryPurposeSummary>
    {
    }

    /// <summary>
    /// Id and Description are all a category summary carries. It is the type
    /// ContactPointCategoryPurpose uses for its category reference.
    /// </summary>
    public class ContactPointCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }

    }

    public class ContactPointCategorySummaries : System.Collections.Generic.List<ContactPointCategorySummary>
    {
    }
}
