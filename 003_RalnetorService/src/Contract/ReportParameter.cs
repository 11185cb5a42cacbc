/*
 * Full definition of a report parameter: how it is shown and validated, which table, columns and
 * clauses supply its choices, whether it depends on other parameters, and audit fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ReportParameter
    {
        [Documentation(Required = false, MaxLength = 50)]
        public string DataColumn { get; set; }

        /// <summary>
        /// DataType, Length and SequenceNumber are shorts, so any value above 32767 does not fit in
        /// them.
        /// </summary>
        [Documentation(Required = true)]
        public short DataType { get; set; }

        /// <summary>
        /// The default value is kept as text of up to 50 characters, whatever the DataType.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        public string DefaultValue { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string DisableClause { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Description { get; set; }

        /// <summary>
        /// Column names and TableName are capped at 50 characters, while DisableClause, WhereClause
        /// and OrderClause allow 255.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        public string DisplayColumn { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string EditStyle { get; set; }

        /// <summary>
        /// EditStyleFlag has no MaxLength, unlike EditStyle.
        /// </summary>
        [Documentation(Required = false)]
        public string EditStyleFlag { get; set; }

        [Documentation(Required = false)]
        public bool EndOfDay { get; set; }

        [Documentation(Required = false)]
        public short Length { get; set; }

        [Documentation(Required = false)]
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Only a flag: this type holds no record of which parameters this one depends on.
        /// </summary>
        [Documentation(Required = false)]
        public bool IsDependentOnOtherParameters { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string OrderClause { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string ParameterName { get; set; }

        /// <summary>
        /// ParameterType is an int, and this type does not define what its values mean.
        /// </summary>
        [Documentation(Required = false)]
        public int ParameterType { get; set; }

        /// <summary>
        /// A string, matching the string Id on Report.
        /// </summary>
        [Documentation(Required = true, MaxLength = 100)]
        public string ReportId { get; set; }

        /// <summary>
        /// An int assigned on create, so a new parameter reads 0 until the service sets it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// This Required is a property of the parameter itself, separate from the documentation
        /// attribute's Required setting.
        /// </summary>
        [Documentation(Required = false)]
        public bool Required { get; set; }

        /// <summary>
        /// Non-nullable short, so a sequence number that is not supplied is 0.
        /// </summary>
        [Documentation(Required = false)]
        public short SequenceNumber { get; set; }

        [Documentation(Required = false, MaxLength = 50)]
        public string TableName { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Validation { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string WhereClause { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The only audit field required on update, and each update reassigns it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
