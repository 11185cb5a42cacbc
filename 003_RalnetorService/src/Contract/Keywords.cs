/*
 * Defines the keyword record, the widest shape here, with its list type and a summary. Besides the
 * audit fields and links to a keyword category and a control group, a keyword carries a data type,
 * an edit mask, custom-field settings, and groups of table and column names for detail, reference
 * and parent lookups. Documentation attributes give most string fields a MaxLength, mostly 30 or
 * 100 characters. The only fields marked as required are ControlGroup, PrimaryGroupDefault, and
 * the Id/UpdatedDateTime pair on PUT.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class Keywords : List<Keyword>
	{
		public Keywords()
		{
		}
	}

	public class Keyword
	{
        /// <summary>
        /// Unlike ControlGroup, the category link is optional, so a keyword may have no category.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_KEYWORD_CATEGORY", FKColumn = "id", FKResourceName = "KeywordCategories")]
        public KeywordCategorySummary Category { get; set; }
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Description is optional here and capped at 30 characters; a 31-character value would
        /// exceed the declared limit.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// This is typed as a bare int?, not as the KeywordConstituentType class.
        /// </summary>
        [Documentation(Required = false)]
        public int? ConstituentType { get; set; }
        /// <summary>
        /// CustomDefaultValue, CustomId, CustomLimit and CustomRequired are all optional and
        /// nullable, so each can be left unset on its own.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string CustomDefaultValue { get; set; }
        [Documentation(Required = false)]
        public int? CustomId { get; set; }
        [Documentation(Required = false)]
        public int? CustomLimit { get; set; }
        [Documentation(Required = false)]
        public bool? CustomRequired { get; set; }
        [Documentation(Required = false, MaxLength = 20)]
        public string DataType { get; set; }
        [Documentation(Required = false, MaxLength = 100)]
        public string DetailColumn { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string DetailTable { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string EditMask { get; set; }
        [Documentation(Required = false)]
        public System.DateTime? FrequentUpdateDate { get; set; }
        [Documentation(Required = false)]
        public bool? UseForSearch { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        public string ExtendedDescription { get; set; }
        /// <summary>
        /// Id is a non-nullable int here, unlike the int? Ids elsewhere, so a POST body without one
        /// yields 0 rather than null.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = false)]
        public bool? MultipleValue { get; set; }
        /// <summary>
        /// The Reference fields hold table, column, sort and where-clause text as plain strings;
        /// the sort and where text are capped at 100 characters, and the table and column names at
        /// 30.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string ReferenceDescriptionColumn { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string ReferenceIdColumn { get; set; }
        [Documentation(Required = false, MaxLength = 100)]
        public string ReferenceSort { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string ReferenceTable { get; set; }
        [Documentation(Required = false, MaxLength = 100)]
        public string ReferenceWhere { get; set; }
        [Documentation(Required = false)]
        public int? SortOrder { get; set; }
        [Documentation(Required = false)]
        public string KeywordUse { get; set; }
        [Documentation(Required = false)]
        public bool? ValuesCodedIndicator { get; set; }
        /// <summary>
        /// This is a required string with no declared MaxLength; it is the only field besides
        /// ControlGroup marked Required = true.
        /// </summary>
        [Documentation(Required = true)]
        public string PrimaryGroupDefault { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string ParentTable { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string ParentKeyColumn { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string KeyColumn { get; set; }
        /// <summary>
        /// This is the only property in Keyword without a Documentation attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
        [Documentation(Required = false, MaxLength = 1024)]
        public string HelpText { get; set; }
    }

	public class KeywordSummaries : List<KeywordSummary>
	{
		public KeywordSummaries()
		{
		}
	}

	/// <summary>
	/// The summary keeps the lookup-related fields (data type, edit mask, reference and detail
	/// tables, parent table) and the category link, but not ControlGroup.
	/// </summary>
	public class KeywordSummary
    {
        public string Description { get; set; }
        /// <summary>
        /// Id is non-nullable here as in Keyword.Id, so an unset summary reports Id 0.
        /// </summary>
        public int Id { get; set; }
        public string EditMask { get; set; }
        public string DataType { get; set; }
        public bool? MultipleValue { get; set; }
        public string ReferenceTable { get; set; }
        public string DetailTable { get; set; }
        public string PrimaryGroupDefault { get; set; }
        public KeywordCategorySummary Category { get; set; }
        /// <summary>
        /// HelpText keeps the same 1024-character limit as on the full record.
        /// </summary>
        [Documentation(Required = false, MaxLength = 1024)]
        public string HelpText { get; set; }
        public string ExtendedDescription { get; set; }
        public string DetailColumn { get; set; }
        public string ParentTable { get; set; }
        [Documentation(Required = false)]
        public int? CustomId { get; set; }
        [Documentation(Required = false)]
        public string KeywordUse { get; set; }
    }
}
