/*
 * Describes one report run. It records which report (ReportId and ReportType), who asked (UserId
 * and UserGroupId), when (RequestDateTime and EndDateTime) and how it runs (Type). It also holds
 * how output is delivered (OutputOption and the three email fields), how the run ended
 * (ResultCode, ResultText and QueueStatus) and the parameter values. ScheduleId links a request to
 * a ReportSchedule, which keeps its own template ReportRequest as HeaderRequest. Parameters is a
 * ReportRequestParameters list, and each item repeats RequestId and ReportId next to its
 * ParameterId and Value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Type, QueueStatus and ResultCode are one-letter codes held as plain strings, not enums, so
    /// nothing in this class limits them to the letters their descriptions list. Id, ReportType,
    /// DeletedIndicator and PublicIndicator are non-nullable, so a new instance starts them at 0
    /// and false. RequestDateTime likewise starts at DateTime.MinValue until set, even though it is
    /// marked required. UserId carries MaxLength 8, while UserGroupId has no length limit declared
    /// here. Parameters is null on a new instance until a list is assigned, so code that adds
    /// parameters must create the list first.
    /// </summary>
    public class ReportRequest
    {
        /// <summary>
        /// get/set the Id
        /// </summary>
        [Documentation(Required = false)]
        public int Id { get; set; }

        /// <summary>
        /// get/set the DeletedIndicator
        /// </summary>
        [Documentation(Required = false, Description = "Indicates that underlying scheduled report data has been deleted.")]
        public bool DeletedIndicator { get; set; }

        /// <summary>
        /// get/set the EmailBody
        /// </summary>
        [Documentation(Required = false, Description = "Text body of email for request. Only used for scheduled requests to be emailed.")]
        public string EmailBody { get; set; }

        /// <summary>
        /// get/set the EmailRecipients
        /// </summary>
        [Documentation(Required = false, Description = "Email TO: field for emailed requests. Only used for scheduled requests to be emailed.")]
        public string EmailRecipients { get; set; }

        /// <summary>
        /// get/set the EmailSubject
        /// </summary>
        [Documentation(Required = false, Description = "Subject line for emailed requests. Only used for scheduled requests to be emailed.")]
        public string EmailSubject { get; set; }

        /// <summary>
        /// get/set the EndDateTime
        /// </summary>
        [Documentation(Required = false, Description = "When processing of request ended. Difference between RequestDateTime and EndDateTime should not be relied on for analyzing processing time.")]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// get/set the OutputOption
        /// </summary>
        [Documentation(Required = false, Description = "String defining additional output options, whether file is saved to standard file location, emailed, and in what format (PDF, Excel, etc).")]
        public string OutputOption { get; set; }

        /// <summary>
        /// get/set the PublicIndicator
        /// </summary>
        [Documentation(Required = false, Description = "True means that this request is viewable within the schedule's control group.  By default scheduled requests are private to the user who owns the schedule.")]
        public bool PublicIndicator { get; set; }

        /// <summary>
        /// get/set the ReportId
        /// </summary>
        [Documentation(Required = true, Description = "Reference to the Report.Id for this request.")]
        public string ReportId { get; set; }

        /// <summary>
        /// get/set the ReportType
        /// </summary>
        [Documentation(Required = true, Description = "Reference to the Report.ReportType for this request.")]
        public int ReportType { get; set; }

        /// <summary>
        /// get/set the RequestDateTime
        /// </summary>
        [Documentation(Required = true, Description = "Either the time it was run, or the date/time it is scheduled to run.")]
        public DateTime RequestDateTime { get; set; }

        /// <summary>
        /// get/set the ResultCode
        /// </summary>
        [Documentation(Required = false, Description = "Generated from Processing Service for scheduled requests. 'c' = Complete, 'e' = Error, 't' = User cancelled.")]
        public string ResultCode { get; set; }

        /// <summary>
        /// get/set the ResultText
        /// </summary>
        [Documentation(Required = false, Description = "Most often provides clarification on an error or why the request failed.")]
        public string ResultText { get; set; }

        /// <summary>
        /// get/set the Type
        /// </summary>
        [Documentation(Required = true, Description = "'f' for a foreground (in app) request.  'b' for a background (new window) request. 's' for a scheduled request (run by Processing Service). 'h' is Report Schedule template/header request.")]
        public string Type { get; set; }

        /// <summary>
        /// get/set the QueueStatus
        /// </summary>
        [Documentation(
            Description = "Only used for scheduled report requests.  's' = Scheduled, 'r' = Running, 'e' = Error, 'c' = Complete"
            )]
        public string QueueStatus { get; set; }

        /// <summary>
        /// get/set the ScheduleId
        /// </summary>
        [Documentation(Required = false, Description = "If value is provided, this points to the ReportSchedule from which it was generated.  A Report Schedule's header row (template request) does not point back to its schedule.")]
        public int? ScheduleId { get; set; }

        /// <summary>
        /// get/set the UserGroupId
        /// </summary>
        [Documentation(Required = true, Description = "UserGroup who created the request.")]
        public string UserGroupId { get; set; }

        /// <summary>
        /// get/set the UserId
        /// </summary>
        [Documentation(Required = true, Description = "UserId who created the request.", MaxLength = 8)]
        public string UserId { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Get/Set the Parameters
        /// </summary>
        public ReportRequestParameters Parameters { get; set; }
    }

    /// <summary>
    /// List form of ReportRequest with no added members.
    /// </summary>
    public class ReportRequests : List<ReportRequest>
    {
    }
}
