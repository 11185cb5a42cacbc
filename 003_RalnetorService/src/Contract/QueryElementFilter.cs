/*
 * Full definition of a query element filter: its data type, description, filter element text and
 * end-of-day flag, a set of optional reference fields (table, id and description columns, where
 * and sort text), an owning group, and audit fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class QueryElementFilter
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// DataType is a raw int here, while QueryElementFilterSummary exposes it as
        /// QueryElementFilterDataType, so code moving values between the two has to convert it.
        /// </summary>
        [Documentation(Required = true)]
        public int DataType { get; set; }

        [Documentation(Required = false, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// Non-nullable, so a flag left out of the request reads as false.
        /// </summary>
        [Documentation(Required = false)]
        public bool EndOfDay { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string FilterElement { get; set; }

        /// <summary>
        /// The update must send Id to name the filter, and the update cannot change it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on update and reassigned by it, unlike the creation fields, which stay fixed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Each reference field is optional on its own, and nothing in this type forces them to be
        /// set together.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        public string ReferenceDescriptionColumn { get; set; }

        [Documentation(Required = false, MaxLength = 50)]
        public string ReferenceIdColumn { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string ReferenceSort { get; set; }

        /// <summary>
        /// ReferenceTable allows 100 characters, while the column names allow 50 and the where and
        /// sort texts allow 255.
        /// </summary>
        [Documentation(Required = false, MaxLength = 100)]
        public string ReferenceTable { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string ReferenceWhere { get; set; }

        /// <summary>
        /// The owning group is optional and is referenced through its summary form.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_QUERY_ELEMENT_GROUP", FKColumn = "id", FKResourceName = "QueryElementGroups")]
        public QueryElementGroupSummary Group { get; set; }
    }
}
