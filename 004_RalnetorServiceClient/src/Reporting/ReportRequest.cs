/*
 * Defines a report request, the record for one run of a report, whether foreground, background,
 * scheduled or a schedule's template row, plus its list type. A request names its report by
 * ReportId and ReportType, records who asked through UserId and UserGroupId, and carries its
 * parameter values as a ReportRequestParameters list. Single-letter string codes in Type,
 * ResultCode and QueueStatus are documented in each member's Description. ReportSchedule embeds
 * one of these as its HeaderRequest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ReportRequest", Namespace = "")]
    public class ReportRequest
    {
        /// <summary>
        /// A non-nullable int marked optional for every call, unlike the other reporting contracts
        /// whose Id is required on PUT. An unsent Id serializes as 0.
        /// </summary>
        [DataMember]
        [Documentation (Required=false)]
        public int Id { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="Indicates that underlying scheduled report data has been deleted.")]
        public bool DeletedIndicator { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="Text body of email for request. Only used for scheduled requests to be emailed.")]
        public string EmailBody { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="Email TO: field for emailed requests. Only used for scheduled requests to be emailed.")]
        public string EmailRecipients { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="Subject line for emailed requests. Only used for scheduled requests to be emailed.")]
        public string EmailSubject { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="When processing of request ended. Difference between RequestDateTime and EndDateTime should not be relied on for analyzing processing time.")]
        public DateTime? EndDateTime { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="String defining additional output options, whether file is saved to standard file location, emailed, and in what format (PDF, Excel, etc).")]
        public string OutputOption { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="True means that this request is viewable within the schedule's control group.  By default scheduled requests are private to the user who owns the schedule.")]
        public bool PublicIndicator { get; set; }

        [DataMember]
        [Documentation (Required=true, Description="Reference to the Report.Id for this request.")]
        public string ReportId { get; set; }

        /// <summary>
        /// Required int. Because it cannot be null, an omitted value arrives as 0.
        /// </summary>
        [DataMember]
        [Documentation (Required=true, Description="Reference to the Report.ReportType for this request.")]
        public int ReportType { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so a request built without setting it carries DateTime.MinValue
        /// rather than no value.
        /// </summary>
        [DataMember]
        [Documentation (Required=true, Description="Either the time it was run, or the date/time it is scheduled to run.")]
        public DateTime RequestDateTime { get; set; }

        /// <summary>
        /// Shares the letters 'c' and 'e' with QueueStatus but is a separate field; only ResultCode
        /// documents 't' and only QueueStatus documents 's' and 'r'.
        /// </summary>
        [DataMember]
        [Documentation (Required=false, Description="Generated from Processing Service for scheduled requests. 'c' = Complete, 'e' = Error, 't' = User cancelled.")]
        public string ResultCode { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="Most often provides clarification on an error or why the request failed.")]
        public string ResultText { get; set; }

        [DataMember]
        [Documentation (Required=true, Description="'f' for a foreground (in app) request.  'b' for a background (new window) request. 's' for a scheduled request (run by Processing Service). 'h' is Report Schedule template/header request.")]
        public string Type { get; set; }

        /// <summary>
        /// Its Documentation attribute, unlike every other attribute in this class, gives no
        /// Required argument.
        /// </summary>
        [DataMember]
        [Documentation (Description="Only used for scheduled report requests.  's' = Scheduled, 'r' = Running, 'e' = Error, 'c' = Complete")]
        public string QueueStatus { get; set; }

        [DataMember]
        [Documentation (Required=false, Description="If value is provided, this points to the ReportSchedule from which it was generated.  A Report Schedule's header row (template request) does not point back to its schedule.")]
        public int? ScheduleId { get; set; }

        [DataMember]
        [Documentation (Required=true, Description="UserGroup who created the request.")]
        public string UserGroupId { get; set; }

        /// <summary>
        /// Capped at 8 characters, while UserGroupId is given no length limit.
        /// </summary>
        [DataMember]
        [Documentation (Required=true, Description="UserId who created the request.", MaxLength = 8)]
        public string UserId { get; set; }

        // AUDIT FIELDS

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Carries no Documentation attribute. Each entry repeats a ReportId and can hold this
        /// request's Id in its RequestId.
        /// </summary>
        [DataMember]
        public ReportRequestParameters Parameters { get; set; }
    }

    /// <summary>
    /// Items serialize under their contract name, ReportRequest.
    /// </summary>
    [CollectionDataContract(Name = "ReportRequests", Namespace = "")]
    public class ReportRequests : List<ReportRequest>
    {
    }
}
