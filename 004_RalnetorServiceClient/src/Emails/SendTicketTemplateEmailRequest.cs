using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Emails
{
    /// <summary>
    /// email template and ticket printing request body
    /// </summary>
    [DataContractAttribute(Name = "SendTicketTemplateEmailRequest", Namespace = "")]
    public class SendTicketTemplateEmailRequest
    {
        /// <summary>
        /// unique identifier of the template
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public int TemplateId
        {
            // A plain int, so an unset template id goes out as 0 rather than being left out.
            get;
            set;
        }

        /// <summary>
        /// email address to send the email to
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public string EmailAddress
        {
            get;
            set;
        }

        /// <summary>
        /// unique identifier of the email profile
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public int EmailProfileId
        {
            // A plain int, so an unset profile id goes out as 0 rather than being left out.
            get;
            set;
        }

        /// <summary>
        /// Request for ticket printing
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Txn.PrintOrderTicketsRequest PrintOrderTicketsRequest
        {
            // Required; it says which order's tickets are rendered for the template.
            get;
            set;
        }

        public SendTicketTemplateEmailRequest()
        {
        }
    }
}
