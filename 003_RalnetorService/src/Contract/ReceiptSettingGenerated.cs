/*
 * Receipt setting contracts: a full record that groups receipt email and print text with links to
 * two email profiles and a required control group, plus list wrappers and a summary. Free-text
 * fields carry length caps in their Documentation attributes: 4000 characters for the email header
 * and footer, and 255 for the subjects and the print header and footer. The summary keeps id,
 * description, the nullable Inactive flag and a control group property.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ReceiptSetting
    {
        /// <summary>
        /// Required, but unlike the other control group links its attribute names no FK table,
        /// column or resource.
        /// </summary>
        [Documentation(Required = true)]
        public ControlGroupSummary ControlGroup { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(Required = false, MaxLength = 4000)]
        public string EmailFooter { get; set; }

        /// <summary>
        /// ReceiptEmailProfile and TicketEmailProfile both optionally point at TR_EMAIL_PROFILE.id
        /// through the EmailProfiles resource, so receipts and tickets may use different profiles.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_EMAIL_PROFILE", FKColumn = "id", FKResourceName = "EmailProfiles")]
        public EmailProfileSummary ReceiptEmailProfile { get; set; }

        [Documentation(Required = false, MaxLength = 4000)]
        public string EmailHeader { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string EmailSubject { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Nullable Inactive: a request that leaves it out keeps null rather than false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string TicketEmailSubject { get; set; }

        [Documentation(Required = false, FKTable = "TR_EMAIL_PROFILE", FKColumn = "id", FKResourceName = "EmailProfiles")]
        public EmailProfileSummary TicketEmailProfile { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string PrintFooter { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string PrintHeader { get; set; }
    }

    public class ReceiptSettings : List<ReceiptSetting> { }
    public class ReceiptSettingSummaries : List<ReceiptSettingSummary> { }

    public class ReceiptSettingSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
        /// <summary>
        /// As in the rank type summary, ControlGroup here is a ConstituentGroupSummary, not the
        /// ControlGroupSummary of the full record.
        /// </summary>
        public ConstituentGroupSummary ControlGroup { get; set; }
    }
}
