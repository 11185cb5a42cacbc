/*
 * Holds a lighter form of a reference column, with no Documentation attributes and none of the
 * created or updated audit fields, plus a named list type for carrying several at once.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ReferenceColumnSummaries : System.Collections.Generic.List<ReferenceColumnSummary>
    {

    }
    public class ReferenceColumnSummary
    {
        public ReferenceTableSummary ReferenceTable { get; set; }
        public string Checkbox { get; set; }
        public string ColValid { get; set; }
        public string ColumnName { get; set; }

        public string ColumnType { get; set; }

        public string DropDownDescription { get; set; }

        /// <summary>
        /// A plain bool, so it reads false when not supplied, while Inactive below can stay null.
        /// </summary>
        public bool IsDropDownNullable { get; set; }
        public string DropDownTable { get; set; }
        public string DropDownValue { get; set; }
        public string DropDownWhereClause { get; set; }

        
        public int? Id { get; set; }
        public bool? Inactive { get; set; }

        public Int16 OrderAcross { get; set; }
    }
}
