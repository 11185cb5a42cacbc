using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Ralnetor report properties.
    /// </summary>
    [DataContract(Name = "Report", Namespace = "")]
    public class Report
    {
        /// <summary>
        /// Gets or sets a value indicating whether report allows scheduling.
        /// true - report allows scheduling; false - report is not allowed to be scheduled. 
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool AllowSchedule { get; set; }

        /// <summary>
        /// Gets or sets the category to which a report belongs.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "jalnotra_report_category", FKColumn = "id",
            FKResourceName = "ReportCategories")]
        public int Category { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 1024)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the identifier for the report.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a report has a parameter window indicator.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool ParameterWindowIndicator { get; set; }

        /// <summary>
        /// Gets or sets the parameter window.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength= 40)]
        public string ParameterWindow { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a report is inactive.
        /// </summary>        
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the last request identifier of a report.
        /// </summary>
        [DataMember]
        public int LastRequestId { get; set; }

        /// <summary>
        /// Gets or sets the name of a report.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 50)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the report path.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 2048)]
        public string ReportPath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a report is shared outside of report creator's control group.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool PublicIndicator { get; set; }

        /// <summary>
        /// Gets or sets the report type.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_REPORT_TYPE", FKColumn = "Id", FKResourceName = "")]
        public int ReportType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether report is considered a utility report.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool UtilityIndicator { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether report has a warning indicator.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool WarningIndicator { get; set; }

        /// <summary>
        /// Gets or sets the window.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 40)]
        public string Window { get; set; }


        /// <summary>
        /// Gets or sets the created date time.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the updated date time.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the updated by.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
