using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Emails
{
    /// <summary>
    /// email template request body
    /// </summary>
    [DataContractAttribute(Name = "SendTemplateEmailRequest", Namespace = "")]
    public class SendTemplateEmailRequest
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
        /// name value collection to be substituted into the template being sent
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public NameValues NameValues
        {
            // Optional; when it is null, no values are substituted into the template.
            get;
            set;
        }

        public SendTemplateEmailRequest()
        {
        }
    }
}
