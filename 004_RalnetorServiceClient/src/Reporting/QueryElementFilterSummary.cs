/*
 * Carries the reduced view of a query element filter, without the audit fields or the reference
 * lookup text, adding only a flag that says whether reference data exists.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "QueryElementFilterSummary", Namespace = "")]
    public class QueryElementFilterSummary
    {
        /// <summary>
        /// Required, and typed as QueryElementFilterDataType instead of the int used in
        /// QueryElementFilter.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public QueryElementFilterDataType DataType { get; set; }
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
        /// <summary>
        /// Has no Documentation attribute; as a plain bool it becomes false when absent.
        /// </summary>
        [DataMember]
        public bool HasReferenceData { get; set; }
        /// <summary>
        /// Optional link to the id column of TR_QUERY_ELEMENT_GROUP, exposed as the
        /// QueryElementGroups resource.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_QUERY_ELEMENT_GROUP", FKColumn = "id", FKResourceName = "QueryElementGroups")]
        [DataMember]
        public QueryElementGroupSummary Group { get; set; }
    }
}
