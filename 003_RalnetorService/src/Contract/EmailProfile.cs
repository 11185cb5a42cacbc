/*
 * Describes an email profile: sender, cc and bcc addresses, a default subject, SMTP server, port,
 * user name, password and SSL settings, a control group reference and audit fields. Documentation
 * attributes declare which fields are required and their length limits. The summary keeps only Id,
 * description and inactive flag, so lists of profiles carry no SMTP settings or credentials. The
 * list subclasses name collections of each shape.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class EmailProfile
    {

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true, MaxLength = 100)]
        public string Description {get;set;}

        /// <summary>
        /// EmailBcc and EmailCc are both declared required with a 255-character cap, the same limit
        /// as EmailFrom and SMTPServer.
        /// </summary>
        [Documentation(Required = true, MaxLength = 255)]
        public string EmailBcc {get;set;}

        [Documentation(Required = true, MaxLength = 255)]
        public string EmailCc {get;set;}

        /// <summary>
        /// EmailDefaultSubject shares Description's 100-character cap.
        /// </summary>
        [Documentation(Required = true, MaxLength = 100)]
        public string EmailDefaultSubject {get;set;}

        [Documentation(Required = true, MaxLength = 255)]
        public string EmailFrom {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        /// <summary>
        /// SMTPPassword and SMTPUserName are the only optional SMTP fields, so a profile can omit
        /// credentials while server, port and SSL stay required.
        /// </summary>
        [Documentation(Required = false, MaxLength = 100)]
        public string SMTPPassword {get;set;}

        /// <summary>
        /// SMTPPort is a non-nullable int, so an instance that never sets it holds 0.
        /// </summary>
        [Documentation(Required = true)]
        public int SMTPPort {get;set;}

        [Documentation(Required = true, MaxLength = 255)]
        public string SMTPServer {get;set;}

        [Documentation(Required = false, MaxLength = 255)]
        public string SMTPUserName {get;set;}

        /// <summary>
        /// UseSsl is a non-nullable bool and reads false when unset.
        /// </summary>
        [Documentation(Required = true)]
        public bool UseSsl {get;set;}

        /// <summary>
        /// The control group link is a ControlGroupSummary mapped to the id column of
        /// TR_CONTROL_GROUP under the ControlGroups resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup {get;set;}

    }

    public class EmailProfiles : List<EmailProfile>
    {
    }

    public class EmailProfileSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

        public bool Inactive {get;set;}

    }

    public class EmailProfileSummaries : List<EmailProfileSummary>
    {
    }
}
