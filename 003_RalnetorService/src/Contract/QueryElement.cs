/*
 * Full definition of a query element: its required DataSelect text, its description, owning group,
 * control group, keyword and flags, plus audit fields the service assigns.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class QueryElement
    {
        /// <summary>
        /// Group is optional here even though it refers to the query element group table by id.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_QUERY_ELEMENT_GROUP", FKColumn = "id", FKResourceName = "QueryElementGroups")]
        public QueryElementGroupSummary Group { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// DataSelect is required and capped at 255 characters, while Description allows only 30.
        /// </summary>
        [Documentation(Required = true, MaxLength = 255)]
        public string DataSelect { get; set; }

        /// <summary>
        /// Nullable, so an element can have no keyword at all.
        /// </summary>
        [Documentation(Required = false)]
        public int? KeywordId { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// The update must send Id to identify the element, and the update cannot change it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = false)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Required on update and reassigned by it, unlike the creation fields, which stay fixed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required but non-nullable, so an omitted value binds as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool PrimaryGroupDefault { get; set; }

        /// <summary>
        /// Optional and non-nullable, so an element defaults to multi-row when the flag is left
        /// out.
        /// </summary>
        [Documentation(Required = false)]
        public bool IsSingleRow { get; set; }

        /// <summary>
        /// Unlike on OutputSet, this refers to the full ControlGroup type rather than a summary.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }
    }
}
