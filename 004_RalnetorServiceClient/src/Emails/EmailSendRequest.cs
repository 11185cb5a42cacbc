using System.Linq;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Emails
{
    /// <summary>
    /// email send request body
    /// </summary>
    [DataContractAttribute(Name = "EmailSendRequest", Namespace = "")]
    public class EmailSendRequest
    {
        /// <summary>
        /// email address to send the email to
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public string RecipientAddress
        {
            // The only address member marked as required.
            get;
            set;
        }

        /// <summary>
        /// html body of the email
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HtmlBody
        {
            get;
            set;
        }

        /// <summary>
        /// plain text body of the email
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PlainTextBody
        {
            get;
            set;
        }

        /// <summary>
        /// email address the email is sent from
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FromAddress
        {
            get;
            set;
        }

        /// <summary>
        /// subject of the email
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Subject
        {
            get;
            set;
        }

        /// <summary>
        /// whether the body is also sent as an attachment
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool DuplicateBodyAsAttachment
        {
            // A plain bool, so when it is not set the value false is sent.
            get;
            set;
        }

        /// <summary>
        /// name of the attachment holding the duplicated body
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DuplicateBodyAttachmentName
        {
            // Only relevant when DuplicateBodyAsAttachment is true.
            get;
            set;
        }

        /// <summary>
        /// unique identifier of the email profile
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, FKTable = "TR_EMAIL_PROFILE", FKColumn = "id", FKResourceName = "EmailProfiles")]
        public int EmailProfileId
        {
            // A plain int, so if it is never set the value 0 is sent. It must point at a row of
            // the email profiles table.
            get;
            set;
        }

        /// <summary>
        /// files attached to the email
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public EmailAttachments Attachments
        {
            // May be left null when the email has no attachments.
            get;
            set;
        }

        /// <summary>
        /// inline images embedded in the email
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public EmailEmbeddedImages EmbeddedImages
        {
            get;
            set;
        }

        public EmailSendRequest()
        {
        }
    }
}
