/*
 * Defines the contract for a single report parameter, linked to its report by the string ReportId.
 * String members hold column names, a table name, and where, order and disable clauses, each
 * capped in length by its Documentation attribute. These sit alongside numeric type codes and
 * boolean flags. The audit fields follow the same auto-assigned pattern as the other reporting
 * contracts.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ReportParameter", Namespace = "")]
    public class ReportParameter
    {
        [DataMember]
        [Documentation(Required = false, MaxLength=50)]
        public string DataColumn { get; set; }
        /// <summary>
        /// Required Int16 code. As a value type it goes out as 0 when never set, rather than being
        /// absent from the payload.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Int16 DataType { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=50)]
        public string DefaultValue { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=255)]
        public string DisableClause { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=255)]
        public string Description { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=50)]
        public string DisplayColumn { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string EditStyle { get; set; }
        [DataMember]
        [Documentation(Required = false)]
        public string EditStyleFlag { get; set; }
        [DataMember]
        [Documentation(Required = false)]
        public bool EndOfDay { get; set; }
        /// <summary>
        /// Int16, like DataType and SequenceNumber, so it holds values only up to 32767.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public Int16 Length { get; set; }
        [DataMember]
        [Documentation(Required = false)]
        public bool MultiSelect { get; set; }
        [DataMember]
        [Documentation(Required = false)]
        public bool IsDependentOnOtherParameters { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=255)]
        public string OrderClause { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=255)]
        public string ParameterName { get; set; }
        /// <summary>
        /// Stored as int, unlike the Int16 DataType, so the two codes have different ranges and are
        /// not interchangeable fields.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int ParameterType { get; set; }
        /// <summary>
        /// A string, matching ReportId on ReportRequest and ReportRequestParameter, and required up
        /// to 100 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength=100)]
        public string ReportId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset Id serializes as 0 on POST, where the attribute notes it is
        /// auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        /// <summary>
        /// This is the parameter's own data flag, separate from the attribute's Required argument,
        /// and the attribute marks it optional.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool Required { get; set; }
        [DataMember]
        [Documentation(Required = false)]
        public Int16 SequenceNumber { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=50)]
        public string TableName { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=30)]
        public string Validation { get; set; }
        /// <summary>
        /// Capped at 255 characters, like OrderClause and DisableClause.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength=255)]
        public string WhereClause { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
