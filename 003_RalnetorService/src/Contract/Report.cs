/*
 * Full definition of a report: category and type ids, name, description, path, window settings,
 * indicator flags, the last request id, and audit fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Report
    {
        /// <summary>
        /// The required indicators are non-nullable bools, so one that is left out binds as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool AllowSchedule { get; set; }

        /// <summary>
        /// Category is carried only as an int id pointing at the report category table, not as a
        /// nested object.
        /// </summary>
        [Documentation(Required = true, FKTable = "gooesoft_report_category", FKColumn = "id", FKResourceName = "ReportCategories")]
        public int Category { get; set; }

        [Documentation(Required = false, MaxLength = 1024)]
        public string Description { get; set; }

        /// <summary>
        /// Id is a string here, unlike the int ids of the query element and output set types, and
        /// ReportParameter.ReportId matches it as a string.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string Id { get; set; }
        
        /// <summary>
        /// The indicator and the window name are independent fields, and nothing in this type ties
        /// the flag to the name.
        /// </summary>
        [Documentation(Required = false)]
        public bool ParameterWindowIndicator { get; set; }

        [Documentation(Required = false, MaxLength = 40)]
        public string ParameterWindow { get; set; }

        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// LastRequestId has no documentation attribute and defaults to 0.
        /// </summary>
        public int LastRequestId { get; set; }

        [Documentation(Required = true, MaxLength = 50)]
        public string Name { get; set; }

        [Documentation(Required = false, MaxLength = 2048)]
        public string ReportPath { get; set; }

        [Documentation(Required = false)]
        public bool PublicIndicator { get; set; }

        /// <summary>
        /// ReportType is an int id into the report type table.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_REPORT_TYPE", FKColumn = "Id", FKResourceName = "")]
        public int ReportType { get; set; }

        [Documentation(Required = true)]
        public bool UtilityIndicator { get; set; }

        [Documentation(Required = true)]
        public bool WarningIndicator { get; set; }

        [Documentation(Required = false, MaxLength = 40)]
        public string Window { get; set; }

        
        /// <summary>
        /// The creation audit fields are optional on both create and update, and an update cannot
        /// change them.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// UpdatedDateTime is the only audit field required on update, and each update reassigns
        /// it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
