/*
 * Models web content types, which set how content assigned with a type is entered and whether it
 * draws its values from a lookup. EditMask and Limit shape the input. The Reference fields name a
 * table or view, its id and display columns, a where clause and a sort that together build a value
 * list. A full record, a three-field summary and List-based collections are provided. Fields noted
 * as auto-assigned are filled by the service, and the Documentation metadata is descriptive only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    [DataContract(Name = "WebContentType", Namespace = "")]
    public class WebContentType
    {
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// EditMask is a plain string, so the four documented values are not checked here, and a
        /// misspelled mask passes through serialization unchanged.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30, Description = "One of the following values for the intended input type when assigning to a product: Alphanumeric, Date, Number, Dollar.  Use Dollar for a currency type.")]
        public string EditMask { get; set; }

        /// <summary>
        /// FullTextSearchIndicator and LastContentUseUpdateDateTime are documented as required but
        /// declared nullable. An unset value therefore serializes as a nil element rather than as a
        /// default.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, Description = "Whether content applied with this content type should be included in full text search indexing.")]
        public bool? FullTextSearchIndicator { get; set; }

        /// <summary>
        ///  used as both DataContract Entity and Summary
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public DateTime? LastContentUseUpdateDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Per its Documentation, Limit applies to alphanumeric types and is optional, so for a
        /// Date, Number or Dollar mask it can stay null.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, Description = "Enforced character limit for alphanumeric data types.")]
        public int? Limit { get; set; }

        /// <summary>
        /// ReferenceIdColumn, ReferenceDescriptionColumn, ReferenceSort and ReferenceWhere only
        /// have meaning together with ReferenceTable. Each is an optional string with its own
        /// MaxLength of 50, 50, 100 and 255 respectively.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50, Description = "Description column (display value) used when a reference table is used.")]
        public string ReferenceDescriptionColumn { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 50, Description = "Id column (data value) used when a reference table is used.")]
        public string ReferenceIdColumn { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 100, Description = "Sort value used in SQL expression to fetch values.")]
        public string ReferenceSort { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 100, Description = "Table or View to be used for a reference values.")]
        public string ReferenceTable { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255, Description = "Where clause to be use for SQL expression when ReferenceTable is populated.")]
        public string ReferenceWhere { get; set; }
                
        /// <summary>
        /// UseWebApi is nullable, so a record can leave the split between web and internal use
        /// unset instead of defaulting to false.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, Description = "This separates content between those used on the web vs content that is to be used internally to the organization.")]
        public bool? UseWebApi { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "WebContentTypes", Namespace = "")]
    public class WebContentTypes : List<WebContentType>
    {
    }

    #endregion
    #region Summary
    [DataContract(Name = "WebContentTypeSummary", Namespace = "")]
    public class WebContentTypeSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
                
        /// <summary>
        /// The summary's Inactive is bool? while the full record's is bool, so a summary read
        /// without that element holds null rather than false.
        /// </summary>
        [DataMember]
        public bool? Inactive { get; set; }
    }

    [CollectionDataContract(Name = "WebContentTypeSummaries", Namespace = "", ItemName = "WebContentType")]
    public class WebContentTypeSummaries : List<WebContentTypeSummary>
    {
    }

    #endregion
}
