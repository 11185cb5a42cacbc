using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A report output kept after processing. Apart from ProcessedOn every field is a string,
    /// including ids, counts and flags such as IsDeleted and MaxRequest. Callers must parse them,
    /// and must not compare them as numbers or booleans directly.
    /// </summary>
    public  class StoredReport
    {
        /// <summary>
        /// get/set the Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// get/set the ReportName
        /// </summary>
        public string ReportName { get; set; }

        /// <summary>
        /// get/set the ProcessedOn
        /// </summary>
        public DateTime ProcessedOn { get; set; }

        /// <summary>
        /// get/set the RequestId
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// get/set the PrinterName
        /// </summary>
        public string PrinterName { get; set; }

        /// <summary>
        /// get/set the UserId
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// get/set the IsDeleted
        /// </summary>
        public string IsDeleted { get; set; }

        /// <summary>
        /// get/set the ReportCategory
        /// </summary>
        public string ReportCategory { get; set; }

        /// <summary>
        /// get/set the ViewRight
        /// </summary>
        public string ViewRight { get; set; }

        /// <summary>
        /// get/set the MaxRequest
        /// </summary>
        public string MaxRequest { get; set; }

        /// <summary>
        /// get/set the ScheduleId
        /// </summary>
        public string ScheduleId { get; set; }
    }
}
