using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Ralnetor stored report properties.
    /// </summary>
    [DataContract(Name = "StoredReport", Namespace = "")]
    public class StoredReport
    {
        /// <summary>
        /// Gets or sets the Stored Report Identifier.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Name of the report that was generated.
        /// </summary>
        [DataMember]
        public string ReportName { get; set; }

        /// <summary>
        /// Gets or sets the process time of the generated report.
        /// </summary>
        [DataMember]
        public DateTime ProcessedOn { get; set; }

        /// <summary>
        /// Gets or sets the request identifier.
        /// </summary>
        [DataMember]
        public string RequestId { get; set; }

        /// <summary>
        /// Gets or sets the printer name.
        /// </summary>
        [DataMember]
        public string PrinterName { get; set; }

        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        [DataMember]
        public string UserId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the report has been deleted.
        /// </summary>
        [DataMember]
        public string IsDeleted { get; set; }

        /// <summary>
        /// Gets or sets the Report Category Identifier.
        /// </summary>
        [DataMember]
        public string ReportCategory { get; set; }

        /// <summary>
        /// Gets or sets the View Right.
        /// </summary>
        [DataMember]
        public string ViewRight { get; set; }

        /// <summary>
        /// Gets or sets the max number of requested report.
        /// </summary>
        [DataMember]
        public string MaxRequest { get; set; }

        /// <summary>
        /// Gets or sets the Report Schedule Identifier.
        /// </summary>
        [DataMember]
        public string ScheduleId { get; set; }

    }

}
