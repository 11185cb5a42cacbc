using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_REFERENCE_COLUMN.  TR_REFERENCE_COLUMN defines the characteristics of the columns within the table described by TR_REFERENCE_TABLE.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReferenceColumn
    {
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.ID column.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_REFERENCE_TABLE", FKColumn = "id", FKResourceName = "ReferenceTables")]
        [DataMember]
        public ReferenceTableSummary ReferenceTable { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.CHECKBOX column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string Checkbox { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.COL_VALID column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        [DataMember]
        public string ColValid { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.COLUMN_NAME column.
        /// </summary>
        [Documentation(Required = true, MaxLength = 128)]
        [DataMember]
        public string ColumnName { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.COLUMN_TYPE column.
        /// </summary>
        [Documentation(Required = true, MaxLength = 10)]
        [DataMember]
        public string ColumnType { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.DROPDOWN_DESCRIPTION column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 128)]
        [DataMember]
        public string DropDownDescription { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.IS_DROPDOWN_NULLABLE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool IsDropDownNullable { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.DROPDOWN_TABLE column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 128)]
        [DataMember]
        public string DropDownTable { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.DROPDOWN_VALUE column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 128)]
        [DataMember]
        public string DropDownValue { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.DROPDOWN_WHERE_CLAUSE column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        [DataMember]
        public string DropDownWhereClause { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.INACTIVE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_COLUMN.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary> 
        /// Provides access to the TR_REFERENCE_COLUMN.ORDER_ACROSS column. 
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public short OrderAcross { get; set; }
    }
}
