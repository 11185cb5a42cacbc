/*
 * Declares the request and response shape for one column of a reference table. The Documentation
 * attribute on each property records whether it is required, its maximum length, notes for POST
 * and PUT, and any foreign-key target. The column points at its owning table through a
 * ReferenceTableSummary, which carries only an Id and a TableName. ReferenceColumns gives a list
 * of these columns a named type.
 */
using System;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class ReferenceColumn
    {
        /// <summary>
        /// Only the summary form of the parent table is embedded; the attribute names
        /// TR_REFERENCE_TABLE.id as the foreign key and ReferenceTables as the resource it is
        /// reached through.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_REFERENCE_TABLE", FKColumn = "id", FKResourceName = "ReferenceTables")]
        public ReferenceTableSummary ReferenceTable { get; set; }

        [Documentation(Required = true)]
        public string Checkbox { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string ColValid { get; set; }
        
        [Documentation(Required = true, MaxLength = 128)]
        public string ColumnName { get; set; } 
        
        [Documentation(Required = true, MaxLength = 10)]
        public string ColumnType { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        [Documentation(Required = false, MaxLength = 128)]
        public string DropDownDescription { get; set; }

        /// <summary>
        /// This is a plain bool, so it can never be null and Required cannot tell an omitted value
        /// from false; a value left unset reads as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool IsDropDownNullable { get; set; }
        
        [Documentation(Required = false, MaxLength = 128)]
        public string DropDownTable { get; set; }
        
        [Documentation(Required = false, MaxLength = 128)]
        public string DropDownValue { get; set; }
        
        [Documentation(Required = false, MaxLength = 255)]
        public string DropDownWhereClause { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Unlike IsDropDownNullable this flag is nullable, so an omitted value stays null rather
        /// than becoming false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Int16 limits the value to -32768 through 32767, and it is 0 when never set.
        /// </summary>
        [Documentation(Required = true)]
        public Int16 OrderAcross { get; set; }
    }

    public class ReferenceColumns : System.Collections.Generic.List<ReferenceColumn>
    {
    }
}
