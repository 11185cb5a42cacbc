/*
 * Defines a web content type: the input kind that content takes, a length limit, search indexing,
 * and an optional reference table. The table's id, description, sort and where parts together form
 * the SQL expression that fetches allowed values.
 */
namespace Ralnetor.Service.Contract
{
    public class WebContentType
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// EditMask is a free string rather than an enum, so the allowed words are set only by its
        /// documentation.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30, Description = "One of the following values for the intended input type when assigning to a product: Alphanumeric, Date, Number, Dollar.  Use Dollar for a currency type.")]
        public string EditMask { get; set; }
        [Documentation(Required = true, Description = "Whether content applied with this content type should be included in full text search indexing.")]
        public bool? FullTextSearchIndicator { get; set; }
        /// <summary>
        /// Id is auto-assigned on POST, and on PUT it is required but left unchanged.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Required although nullable, so the type admits null while the contract does not.
        /// </summary>
        [Documentation(Required = true)]
        public System.DateTime? LastContentUseUpdateDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Limit applies to Alphanumeric masks; for example, a Limit of 20 caps that content at 20
        /// characters.
        /// </summary>
        [Documentation(Required = false, Description = "Enforced character limit for alphanumeric data types.")]
        public int? Limit { get; set; }
        /// <summary>
        /// ReferenceIdColumn gives the stored value and ReferenceDescriptionColumn the shown value,
        /// both read from ReferenceTable, ordered by ReferenceSort and filtered by ReferenceWhere.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50, Description = "Description column (display value) used when a reference table is used.")]
        public string ReferenceDescriptionColumn { get; set; }
        [Documentation(Required = false, MaxLength = 50, Description = "Id column (data value) used when a reference table is used.")]
        public string ReferenceIdColumn { get; set; }
        [Documentation(Required = false, MaxLength = 100, Description = "Sort value used in SQL expression to fetch values.")]
        public string ReferenceSort { get; set; }
        [Documentation(Required = false, MaxLength = 100, Description = "Table or View to be used for a reference values.")]
        public string ReferenceTable { get; set; }
        [Documentation(Required = false, MaxLength = 255, Description = "Where clause to be use for SQL expression when ReferenceTable is populated.")]
        public string ReferenceWhere { get; set; }
        /// <summary>
        /// UseWebApi is optional and nullable, so null leaves the split between web and internal
        /// use unspecified.
        /// </summary>
        [Documentation(Required = false, Description = "This separates content between those used on the web vs content that is to be used internally to the organization.")]
        public bool? UseWebApi { get; set; }
        /// <summary>
        /// A required reference to a control group, by the id column of TR_CONTROL_GROUP.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
