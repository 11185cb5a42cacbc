using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_REFERENCE_TABLE.  TR_REFERENCE_TABLE lists the tables that can be modified via REFERENCE DATA EDITOR (TS_REF).
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReferenceTable
    {
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.DESCRIPTION column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 128)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.HELP_TEXT column.
        /// </summary>
        [Documentation(Required = false, MaxLength = 4000)]
        [DataMember]
        public string HelpText { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_REFERENCE_TABLE.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary> 
        /// Provides access to the TR_REFERENCE_TABLE.TABLE_NAME column. 
        /// </summary>
        [Documentation(Required = true, MaxLength = 128)]
        [DataMember]
        public string TableName { get; set; }
    }
}
