using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// A list of constituents with common criteria
    /// </summary>
    [DataContract(Name = "List", Namespace = "")]
    public class List
    {
        /// <summary>
        /// Must refer to an id in TR_LIST_CATEGORY, which the ListCategories resource exposes.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_LIST_CATEGORY",
            FKColumn = "id",
            FKResourceName = "ListCategories")]
        public ListCategorySummary Category { get; set; }

        /// <summary>
        /// Must refer to an id in TR_CONTROL_GROUP, which the ControlGroups resource exposes.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        /// <summary>
        /// Nullable in the type but marked Required.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Int32? ConstituentCount { get; set; }

        /// <summary>
        /// These create fields carry no Documentation attribute, so nothing marks them required.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        public string CreateLocation { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required; holds the criteria that define which constituents belong to the list.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public ListCriterias Criteria { get; set; }

        /// <summary>
        /// Up to 30 characters, which is shorter than ListSummary leaves room for, since that type
        /// sets no length.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Leave it null on POST, because it is auto-assigned. Send it on PUT, where it cannot be
        /// changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive, IsDynamic, EditMode and the two indicators are all nullable but Required, so
        /// null values should not be sent.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Inactive { get; set; }

        /// <summary>
        /// Marks whether the list is dynamic or static, as described in ListSummary.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? IsDynamic { get; set; }

        /// <summary>
        /// Says whether the list can be edited and by whom, as a free string.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string EditMode { get; set; }

        /// <summary>
        /// Optional timestamp of when the list was last used.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? LastUsedDateTime { get; set; }

        /// <summary>
        /// Carries no Documentation attribute, so it is optional on the wire.
        /// </summary>
        [DataMember]
        public ListRelationshipOptions RelationshipOptions { get; set; }

        /// <summary>
        /// Required flag, shown here by its own name.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? TMSIndicator { get; set; }

        /// <summary>
        /// Required flag, shown here by its own name.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? AnalyticsIndicator { get; set; }
        
        /// <summary>
        /// Audit field with no Documentation attribute.
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Audit field with no Documentation attribute.
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Marked read-only, so any value sent in a request is documentation-flagged as not
        /// writable.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = true)]
        public Boolean? EditIndicator { get; set; }

        /// <summary>
        /// Optional text; the member sets no length limit.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string ListSql { get; set; }

        /// <summary>
        /// Optional default output set to use with List when results are processed.
        /// Optional. Nullable.
        /// Non-upsertable.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = false, Description = "Optional default output set to use with List when results are processed.")]
        public OutputSetSummary OutputSet { get; set; }

        /// <summary>
        /// A count of households in the last generated list contents.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = true, Description = "A count of household constituents in the last generated list contents.")]
        public int Households { get; set; }

        /// <summary>
        /// A count of affiliated individuals in the last generated list contents.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = true, Description = "A count of affiliated individuals in the last generated list contents.")]
        public int AffiliatedIndividuals { get; set; }


        /// <summary>
        /// A count of individual constituents in the last generated list contents.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = true, Description = "A count of individual constituents in the last generated list contents.")]
        public int Individuals { get; set; }


        /// <summary>
        /// A count of organization constituents in the last generated list contents.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = true, Description = "A count of organization constituents in the last generated list contents.")]
        public int Organizations { get; set; }

        /// <summary>
        /// When set to true, upon save or update the list will be generated.
        /// Optional. Nullable.
        /// Non-upsertable.
        /// Not persisted in the database and needs to be set on each request.
        /// </summary>
        [DataMember]
        [Documentation(IsReadOnly = false, Description = "When set to true, upon save or update the list will be generated.  Not persisted in the database and needs to be set on each request.")]
        public Boolean? Generate { get; set; }
    }
}
