/*
 * Describes one query element filter in full: a data type, an optional description and filter
 * element, an end-of-day flag, text settings for a reference lookup, and an optional group, plus
 * audit fields. Documentation attributes record required flags, length limits and which fields are
 * assigned by the service on create and update. QueryElementFilterSummary carries a subset of
 * these members but types DataType differently, so copying between the two needs a conversion.
 * Members have no explicit Order, so they are serialized alphabetically.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "QueryElementFilter", Namespace = "")]
    public class QueryElementFilter
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required and held as a raw int here, whereas the summary uses
        /// QueryElementFilterDataType.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public int DataType { get; set; }
        [Documentation(Required = false, MaxLength = 60)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Documented as optional but non-nullable, so an omitted value becomes false.
        /// </summary>
        [Documentation(Required = false)]
        [DataMember]
        public bool EndOfDay { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        [DataMember]
        public string FilterElement { get; set; }
        /// <summary>
        /// Auto-assigned on create; required on update and cannot be changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// The reference column names are limited to 50 characters each.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        [DataMember]
        public string ReferenceDescriptionColumn { get; set; }
        [Documentation(Required = false, MaxLength = 50)]
        [DataMember]
        public string ReferenceIdColumn { get; set; }
        /// <summary>
        /// ReferenceSort and ReferenceWhere are free text up to 255 characters; ReferenceTable
        /// allows 100.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        [DataMember]
        public string ReferenceSort { get; set; }
        [Documentation(Required = false, MaxLength = 100)]
        [DataMember]
        public string ReferenceTable { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        [DataMember]
        public string ReferenceWhere { get; set; }
        /// <summary>
        /// Optional link to the id column of TR_QUERY_ELEMENT_GROUP, exposed as the
        /// QueryElementGroups resource, carried as a summary.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_QUERY_ELEMENT_GROUP", FKColumn = "id", FKResourceName = "QueryElementGroups")]
        [DataMember]
        public QueryElementGroupSummary Group { get; set; }
    }
}
