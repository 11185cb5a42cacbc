/*
 * Holds a keyword definition exchanged with the service as a data contract. Apart from the
 * control-group link and PrimaryGroupDefault, every descriptive field is optional. Most of the
 * strings carry documented length limits of 20, 30, 100, 255 or 1024 characters. The identity and
 * audit fields follow the same POST/PUT rules as the other reference types in this folder.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;
    [DataContract(Name = "Keyword", Namespace = "")]
    public class Keyword
    {
        /// <summary>
        /// Optional link to a TR_KEYWORD_CATEGORY row through the KeywordCategories resource; null
        /// is allowed on both verbs.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_KEYWORD_CATEGORY", FKColumn = "id", FKResourceName = "KeywordCategories")]        
        public KeywordCategorySummary Category { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]        
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Optional here, unlike the required Description on most other reference types, and
        /// limited to 30 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ConstituentType { get; set; }

        /// <summary>
        /// All the Custom* fields are optional; CustomDefaultValue is documented at up to 30
        /// characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string CustomDefaultValue { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? CustomId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? CustomLimit { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? CustomRequired { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string DataType { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 100)]
        public string DetailColumn { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string DetailTable { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string EditMask { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? FrequentUpdateDate { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? UseForSearch { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string ExtendedDescription { get; set; }

        /// <summary>
        /// A plain int, unlike the int? Id of the other reference types. A new Keyword built
        /// without an Id serializes it as 0 rather than nil, and an Id missing from incoming data
        /// reads back as 0.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// Must be supplied on update, like Id, even though the notes mark both as assigned by the
        /// server on create.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? MultipleValue { get; set; }

        /// <summary>
        /// The Reference* strings are optional. The description column, id column and table are
        /// documented at 30 characters, and the sort and where strings at 100.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string ReferenceDescriptionColumn { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string ReferenceIdColumn { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 100)]
        public string ReferenceSort { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string ReferenceTable { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 100)]
        public string ReferenceWhere { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Optional, with no documented length limit, unlike most strings in this type.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string KeywordUse { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? ValuesCodedIndicator { get; set; }

        /// <summary>
        /// The one descriptive field required on both verbs; no length limit is documented for it.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string PrimaryGroupDefault { get; set; }

        /// <summary>
        /// The parent table, parent key column and key column are optional, each up to 30
        /// characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]    
        public string ParentTable { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string ParentKeyColumn { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string KeyColumn { get; set; }

        /// <summary>
        /// The only member here without a Documentation attribute, so no required-ness or length
        /// rule is recorded for it.
        /// </summary>
        [DataMember]   
        public bool? EditIndicator { get; set; }

        /// <summary>
        /// Optional text of up to 1024 characters, the longest limit in this type.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 1024)]
        public string HelpText { get; set; }


    }
}
